/*
 * Shows a dialog in which the player picks an access point on a battlefield map and sees the troop
 * counts the game database holds for it. The constructor builds a fixed view tree: a title and
 * headline, then a row with a BFInfoView map image on the left and a text-and-panel column on the
 * right. The image view is given this dialog as its handler. AccessPointSelected and
 * AccessPointDeselected query DbTables for command nodes and rebuild the right-hand troop panel
 * through ShowInfoForCommandNodes. A second tap on the same access point stores it in
 * SelectedAccesspoint and dismisses the dialog. The remaining methods swap the command-node list
 * and detail panels in and out with 300 ms fades; each removes the panel it replaces first.
 */
namespace DormeVel.Classes.Dialogs
{
    using System;
    using System.Collections.Generic;

    using Android.Animation;
    using Android.App;
    using Android.Content;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Views.Animations;
    using Android.Widget;

    using DormeVel.Classes.Activities;
    using DormeVel.Classes.ListenersWithEvents;
    using DormeVel.Classes.Util;
    using DormeVel.Classes.Views;

    using HGMobileShared;
    using RalreRen;

    /// <summary>
    /// Implements AccessPointSelectionHandler so the BFInfoView created in the constructor can
    /// report taps back through this instance.
    /// </summary>
    public class AccessPointSelectionDialog : NoTitleDialog, AccessPointSelectionHandler
    {
        /// <summary>
        /// Filled with an `as` cast from the constructor's context, so it is null for any other
        /// context type; every text update and count row dereferences it.
        /// </summary>
        private HGMapActivity mapActivity;
        private LinearLayout bottomLayout = null;
        private TextView name = null;
        private TextView _instructionHeadline;
        private BFInfoView bfImage = null;
        /// <summary>
        /// Target size passed by the caller; the map image takes 90% of each and the right column
        /// reuses width.
        /// </summary>
        private int width;
        private int height;
        private LinearLayout backgroundLayout = null; // layout wrapper
        private Typeface _font;
        /// <summary>
        /// Container found inside the inflated troops layout; reassigned by every
        /// ShowInfoForCommandNodes call and set to null by ShowInfoForCommandNode.
        /// </summary>
        private LinearLayout _armyResourceSumView = null;
        /// <summary>
        /// Troop-count panel in _rightLayout; the methods here keep at most one of it, or of
        /// _infoScrollView, in that column.
        /// </summary>
        private ScrollView _countScrollView = null;
        /// <summary>
        /// Detail panel for a single command node, added to _rightLayout by ShowInfoForCommandNode.
        /// </summary>
        private ScrollView _infoScrollView = null;
        private RelativeLayout infoContent = null;
        private CommandNodeInfoView cnInfoView = null;
        /// <summary>
        /// Lives in bottomLayout beside the map image, not in _rightLayout, so each removal targets
        /// bottomLayout.
        /// </summary>
        private Android.Widget.ListView commandNodeListView = null;
        private CommandNodeArrayAdapter commandNodeArrayAdapter = null;

        /// <summary>
        /// Id of the access point tapped most recently, with 0 meaning none; AccessPointSelected
        /// compares against it to detect a confirming second tap.
        /// </summary>
        private long _lastAccesspointClicked = 0;
        /// <summary>
        /// Remains 0 until the same access point is tapped twice in a row; AccessPointDeselected
        /// and PrepareForBattleField reset it to 0.
        /// </summary>
        public long SelectedAccesspoint { get; set; }

        private LinearLayout _rightLayout = null;
        private TextView _instructionDetails = null;
        private TextView _troopsPresent = null;

        /// <summary>
        /// The whole layout build sits in one try block, so an exception is logged and swallowed
        /// and leaves any field not yet assigned null.
        /// </summary>
        public AccessPointSelectionDialog(Context context, battlefield battlefield, int w, int h, Typeface font)
            : base(context)
        {
            _font = font;

            // Assigned before the try block because the image switch below and
            // AccessPointDeselected read Battlefield.
            this.Battlefield = battlefield;

            try
            {   
                this.mapActivity = context as HGMapActivity;
                this.width = w;
                this.height = h;

                // Background view
                this.backgroundLayout = new LinearLayout(context);
                this.backgroundLayout.Orientation = Orientation.Vertical;
                // Width is fixed to the caller's w while height wraps whatever the children need.
                ViewGroup.LayoutParams lp = new ViewGroup.LayoutParams(this.width, ViewGroup.LayoutParams.WrapContent);
                this.backgroundLayout.LayoutParameters = lp;

                Bitmap bitmapDrawable = BitmapFactory.DecodeResource(this.Context.Resources, Resource.Drawable.infodialog_3DBeveledDark);
                // Passing the bitmap's own nine-patch chunk lets the bevelled background stretch
                // to the dialog's size without scaling its corners.
                NinePatchDrawable drawable = new NinePatchDrawable(this.Context.Resources, bitmapDrawable, bitmapDrawable.GetNinePatchChunk(), new Rect(), null);
                this.backgroundLayout.SetBackgroundDrawable(drawable);

                // Name view
                this.name = new TextView(context);
                LinearLayout.LayoutParams nameParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                this.name.LayoutParameters = nameParams;
                this.name.Typeface = this._font;
                this.name.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
                this.name.Gravity = GravityFlags.CenterHorizontal;
                this.name.SetPadding(0, 5, 0, 0);
                this.name.SetTextSize(ComplexUnitType.Sp, 20); // ComplexUnitType.* (Sp, Px)
                this.backgroundLayout.AddView(this.name);

                _instructionHeadline = new TextView(context);
                LinearLayout.LayoutParams _instructionHeadlineParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                _instructionHeadline.LayoutParameters = _instructionHeadlineParams;
                _instructionHeadline.Typeface = _font;
                _instructionHeadline.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
                _instructionHeadline.Gravity = GravityFlags.CenterHorizontal;
                _instructionHeadline.SetPadding(0, 10, 0, 2);
                _instructionHeadline.SetTextSize(ComplexUnitType.Sp, 20); // ComplexUnitType.* (Sp, Px)
                this.backgroundLayout.AddView(_instructionHeadline);


                // No orientation is set, so LinearLayout's horizontal default places the map image
                // and the right column side by side.
                this.bottomLayout = new LinearLayout(context);
                LinearLayout.LayoutParams bottomLayoutParams = new LinearLayout.LayoutParams(WindowManagerLayoutParams.WrapContent, WindowManagerLayoutParams.WrapContent);
                this.bottomLayout.LayoutParameters = bottomLayoutParams;
                
                // LayoutTransition needs API level 11. Without it, adding and removing panels in
                // this row simply happens without animation.
                if ((int)Build.VERSION.SdkInt >= 11)
                {
                    this.bottomLayout.LayoutTransition = new LayoutTransition();
                }

                bottomLayoutParams.SetMargins(2, 20, 2, 10);
                this.backgroundLayout.AddView(this.bottomLayout);

                // Example: with w = 600 and h = 400 the map view is 540 by 360 pixels.
                int imageWidth = (int)(width * 0.90f);
                int imageHeight = (int)(height * 0.90f);
                this.bfImage = new BFInfoView(context, imageWidth, imageHeight, this);

                LinearLayout.LayoutParams lpl = new LinearLayout.LayoutParams(imageWidth, imageHeight);
                // Margins are given in dp and scaled by density; at density 2.0 the bottom margin
                // is 20 px and the left margin 10 px.
                lpl.BottomMargin = (int)(10 * AppSettings.SCREEN_DENSITY);
                lpl.LeftMargin = (int)(5 * AppSettings.SCREEN_DENSITY);
                this.bfImage.LayoutParameters = lpl;

                // Maps the battlefield's icon name to its top-view drawable. An unknown name only
                // logs a message and leaves the image unset. PrepareForBattleField holds the same
                // mapping, and both must be changed together.
                switch (Battlefield.iconname)
                {
                    case "T01M01": 
                        this.bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.batman_skyscraper_top);
                        break;
                    case "T01M03": 
                        this.bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.batman_docks_top);
                        break;
                    case "T02M01": 
                        this.bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.riddler_cmall_top);
                        break;
                    case "T02M03": 
                        this.bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.riddler_docks_top);
                        break;
                    case "T02M04": 
                        this.bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.riddler_asylum_top);
                        break;
                    case "T01M04": 
                        this.bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.batman_asylum_top);
                        break;
                    case "T02M05": 
                        this.bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.riddler_bruce_tower_top);
                        break;
                    default:
                        AppSettings.DebugWriteLine("Battlefield image missing: " + battlefield.iconname);
                        break;
                }
          

                this.bottomLayout.AddView(this.bfImage);

                // Right Side Info
                this._rightLayout = new LinearLayout(context);
                // Same height as the map image so the two sit level; the width reuses the full
                // dialog width.
                _rightLayout.LayoutParameters = new LinearLayout.LayoutParams(this.width,imageHeight);
                _rightLayout.Orientation = Orientation.Vertical;
                _rightLayout.SetGravity(GravityFlags.Center);

                this.bottomLayout.AddView(this._rightLayout);
                // Right Side Info End

                this._instructionDetails = new TextView(context);
                LinearLayout.LayoutParams _instructionDetailsParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                _instructionDetails.LayoutParameters = _instructionDetailsParams;
                _instructionDetails.Typeface = _font;
                _instructionDetails.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
                _instructionDetails.Gravity = GravityFlags.CenterHorizontal;
                _instructionDetails.SetPadding(5, 5, 5, 5);
                _instructionDetails.SetTextSize(ComplexUnitType.Dip, 14);
                this._rightLayout.AddView(this._instructionDetails);

                this._troopsPresent = new TextView(context);
                LinearLayout.LayoutParams _troopsPresentParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                _troopsPresent.LayoutParameters = _troopsPresentParams;
                _troopsPresent.Typeface = _font;
                _troopsPresent.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
                _troopsPresent.Gravity = GravityFlags.CenterHorizontal;
                _troopsPresent.SetPadding(5, 5, 5, 0);
                _troopsPresent.SetTextSize(ComplexUnitType.Dip, 14);
                this._rightLayout.AddView(this._troopsPresent);

                // A tap outside cancels the dialog without a confirming second tap, so
                // SelectedAccesspoint keeps the 0 set by the last reset.
                this.SetCanceledOnTouchOutside(true);

                this.SetContentView(this.backgroundLayout);

                // Every time the dialog is shown it returns to the whole-battlefield overview, so
                // a reopened dialog never keeps an earlier access point highlighted in the text
                // panel.
                this.ShowEvent += (object o, EventArgs args) => this.AccessPointDeselected();
            }
            catch (Exception e)
            {
                AppSettings.DebugWriteLine("BFInfoDialog constructor exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
                }
            }
        }

        public battlefield Battlefield { get; set; }

        /// <summary>
        /// Reuses the dialog for another battlefield. It updates the title, map image and selection
        /// state, then shows the overview. A null argument only blanks the title and greys its
        /// background, keeping the previous Battlefield.
        /// </summary>
        public void PrepareForBattleField(battlefield newBattleField)
        {
            try
            {
                if(newBattleField != null)
                {
                    this.Battlefield = newBattleField;
                    // Cleared here so a confirmation left from the previous battlefield is not
                    // read for the new one.
                    this.SelectedAccesspoint = 0;

                    this.name.Text = newBattleField.bftitle;
                    
                    this._instructionHeadline.Text = this.mapActivity.Resources.GetString(Resource.String.selectAccessPointHeadline);
                    this.bfImage.Battlefield = newBattleField; // Keep BFInfoView.id in sync for further calls
                    // Clears the previous highlight in the map view before the new image is set.
                    this.bfImage.ResetSelection();

                    switch (newBattleField.iconname)
                    {
                        case "T01M01": 
                            this.bfImage.BattlefieldImage = (BitmapDrawable)this.mapActivity.Resources.GetDrawable(Resource.Drawable.batman_skyscraper_top);
                            break;
                        case "T01M03": 
                            this.bfImage.BattlefieldImage = (BitmapDrawable)this.mapActivity.Resources.GetDrawable(Resource.Drawable.batman_docks_top);
                            break;
                        case "T02M01": 
                            this.bfImage.BattlefieldImage = (BitmapDrawable)this.mapActivity.Resources.GetDrawable(Resource.Drawable.riddler_cmall_top);
                            break;
                        case "T02M03": 
                            this.bfImage.BattlefieldImage = (BitmapDrawable)this.mapActivity.Resources.GetDrawable(Resource.Drawable.riddler_docks_top);
                            break;
                        case "T02M04": 
                            this.bfImage.BattlefieldImage = (BitmapDrawable)this.mapActivity.Resources.GetDrawable(Resource.Drawable.riddler_asylum_top);
                            break;
                        case "T01M04": 
                            this.bfImage.BattlefieldImage = (BitmapDrawable)this.mapActivity.Resources.GetDrawable(Resource.Drawable.batman_asylum_top);
                            break;
                        case "T02M05": 
                            this.bfImage.BattlefieldImage = (BitmapDrawable)this.mapActivity.Resources.GetDrawable(Resource.Drawable.riddler_bruce_tower_top);
                            break;
                        default:
                            AppSettings.DebugWriteLine("Battlefield image missing: " + newBattleField.iconname);
                            break;
                    }
                    
                    // Must come after Battlefield is assigned, because the overview queries
                    // command nodes by Battlefield.id.
                    this.AccessPointDeselected();
                }
                else
                {
                    this.name.SetBackgroundColor(Color.Gray);
                    this.name.Text = "";
                }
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

        /// <summary>
        /// Shows the overview for the current battlefield. It sets the general description and
        /// clears both selection ids. It then gathers command nodes from the battlefield itself and
        /// from each of its access points into one dictionary, and passes them to
        /// ShowInfoForCommandNodes.
        /// </summary>
        public void AccessPointDeselected()
        {
            this._instructionDetails.Text = this.mapActivity.Resources.GetString(Resource.String.generalOverviewDescription);
            // The format argument fills the selection label's placeholder with "battlefield";
            // AccessPointSelected passes "location" instead.
            this._troopsPresent.Text = string.Format(this.mapActivity.Resources.GetString(Resource.String.possibleSelectionLabel), "battlefield");

            _lastAccesspointClicked = 0;
            SelectedAccesspoint = 0;


            // This returned dictionary is modified below; node ids from access points are added to
            // it or overwrite it.
            var commandNodes =  DbTables.GetCommandNodesForBattleField( Battlefield.id );
            
            var accessPoints = DbTables.GetAccessPointsForBattleField(Battlefield.id);
            foreach (var accessPoint in accessPoints)
            {
                foreach (var commandNode in DbTables.GetCommandNodesForAccessPoint(accessPoint.id))
                {
                    // Indexer assignment keeps one entry per node id. Example: if node 12 comes
                    // back for the battlefield and for access point 3, it is listed and counted
                    // once.
                    commandNodes[commandNode.Key] = commandNode.Value;
                }
            }
            
            this.ShowInfoForCommandNodes(commandNodes);
        }

        /// <summary>
        /// Handles a tap on an access point. The first tap shows the fast-attack description and
        /// the nodes of that access point only. Tapping the same id again sets SelectedAccesspoint
        /// and dismisses. Example: tapping 7 then 7 confirms 7, while 7, 9, 7 never confirms
        /// because each differing tap replaces _lastAccesspointClicked.
        /// </summary>
        public void AccessPointSelected(long apId)
        {
            if (_lastAccesspointClicked == apId)
            {
                SelectedAccesspoint = apId;
                Dismiss();
            }

            this._instructionDetails.Text = this.mapActivity.Resources.GetString(Resource.String.fastAttackDescription);
            this._troopsPresent.Text = string.Format(this.mapActivity.Resources.GetString(Resource.String.possibleSelectionLabel), "location");

            _lastAccesspointClicked = apId;
            // Only this access point's nodes are shown here, unlike the merged set in
            // AccessPointDeselected.
            var commandNodes = DbTables.GetCommandNodesForAccessPoint(apId);

            this.ShowInfoForCommandNodes(commandNodes);
        }

        /// <summary>
        /// Builds the troop table for a set of command nodes. The inflated layout gets one column
        /// per faction present, headed by the faction name in its render colour. For every army
        /// resource it gets a label row plus one count per faction column. The table is wrapped in
        /// a new _countScrollView and faded into _rightLayout.
        /// </summary>
        private void ShowInfoForCommandNodes(Dictionary<long, CommandNodeInfo> commandNodes)
        {
            // Clears earlier panels first so repeated taps do not stack panels in the right
            // column.
            if (this._rightLayout != null)
            {
                this._rightLayout.RemoveView(this._infoScrollView);
                this._infoScrollView = null;
            }

            if (this._countScrollView != null)
            {
                this._rightLayout.RemoveView(this._countScrollView);
                this._countScrollView = null;
            }

            RelativeLayout.LayoutParams relativePar = null;
            FrameLayout.LayoutParams relativeParInfoContent = null;

            var troopsLayout = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.TroopsDescriptionView, null);


            this._countScrollView = new ScrollView(this.Context);
            // Height is the map view's measured height minus 52 dp. Example: 360 px at density 2.0
            // gives 360 − 104 = 256 px. Before the first layout pass bfImage.Height can still be
            // 0.
            FrameLayout.LayoutParams relativeParams = new FrameLayout.LayoutParams(this.width, this.bfImage.Height - (int)(52 * AppSettings.SCREEN_DENSITY));
            relativeParams.Gravity = Android.Views.GravityFlags.Center;
            this._countScrollView.LayoutParameters = relativeParams;

            LinearLayout.LayoutParams troopsLayoutParams = new LinearLayout.LayoutParams(this.width, WindowManagerLayoutParams.WrapContent);
            troopsLayoutParams.Gravity = GravityFlags.CenterHorizontal;
            troopsLayout.LayoutParameters = troopsLayoutParams;

            // Faction id to that faction's column view; count rows are appended to these columns
            // below.
            var cnParents = new Dictionary<long, LinearLayout>();

            LinearLayout labelLine = troopsLayout.FindViewById<LinearLayout>(Resource.Id.troopLabelLine);
            var factions = DbTables.GetFactionsPresentForCommandNodes(commandNodes);


            foreach (var fId in factions)
            {
                var faction = DbTables.GetFaction(fId);
                var factionTemplate = DbTables.GetFactionTemplate(faction.factiontemplateid);

                var cnParent = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.FactionNamesView, null);
                TextView factionNameView = cnParent.FindViewById<TextView>(Resource.Id.factionNameView);
                factionNameView.Typeface = this._font;
                // Colour depends on the faction's relation to the activity's current player.
                factionNameView.SetTextColor(AppSettings.GetRenderColor(fId, mapActivity.CurrentPlayer));
                factionNameView.Text = factionTemplate.name;
                // Spaces become line breaks so a multi-word faction name stacks vertically in its
                // narrow column.
                factionNameView.Text = factionTemplate.name.Replace(" ", "\n");

                cnParents[fId] = cnParent;
                labelLine.AddView(cnParent);
            }

            this._armyResourceSumView = troopsLayout.FindViewById<LinearLayout>(Resource.Id.troopContainer);
            // Each entry maps a resource label to counts per faction id. The lookup in cnParents
            // at the inner loop only works for faction ids in the factions list passed here; any
            // other id would throw KeyNotFoundException.
            var armyResourceCounts = DbTables.GetArmyResourceCountsForCommandNodes(commandNodes, factions);

            // Example: {"Scouts": {3: 5, 4: 2}} adds a "Scouts" label to the label container, "5"
            // under faction 3 and "2" under faction 4.
            if (armyResourceCounts.Count > 0)
            {
                TextView armyResourceLabel = troopsLayout.FindViewById<TextView>(Resource.Id.troopLabel);
                armyResourceLabel.Typeface = this._font;
                foreach (var armyResource in armyResourceCounts)
                {
                    float textSize = 20;
                    TextView text = new TextView(this.mapActivity);
                    text.TextSize = textSize;
                    text.Typeface = this._font;
                    text.Gravity = Android.Views.GravityFlags.Left;
                    text.Text = armyResource.Key;
                    text.SetTextColor(Color.WhiteSmoke);
                    this._armyResourceSumView.AddView(text);
                    foreach (var factionData in armyResource.Value)
                    {
                        TextView _text = new TextView(this.mapActivity);
                        _text.TextSize = textSize;
                        _text.Typeface = this._font;
                        _text.Gravity = Android.Views.GravityFlags.CenterHorizontal;
                        _text.Text = factionData.Value.ToString();
                        _text.SetTextColor(Color.WhiteSmoke);
                        cnParents[factionData.Key].AddView(_text);
                    }
                }
            }
            else
            {
                float textSize = 20;
                foreach (var fId in factions)
                {
                    TextView _text = new TextView(this.mapActivity);
                    _text.TextSize = textSize;
                    _text.Typeface = this._font;
                    _text.Gravity = Android.Views.GravityFlags.CenterHorizontal;
                    _text.Text = "0";
                    _text.SetTextColor(Color.WhiteSmoke);
                    cnParents[fId].AddView(_text);
                }

                TextView spacer = new TextView(this.mapActivity);
                spacer.TextSize = textSize;
                spacer.Typeface = this._font;
                spacer.Gravity = Android.Views.GravityFlags.Center;
                spacer.Text = " ";
                spacer.SetTextColor(Color.WhiteSmoke);
                this._armyResourceSumView.AddView(spacer);
            }

            if (this._infoScrollView != null)
            {
                this._rightLayout.RemoveView(this._infoScrollView);
                this._infoScrollView = null;
            }

            // The list view is removed from the row here but the field keeps its reference.
            if (this.commandNodeListView != null)
            {
                this.bottomLayout.RemoveView(this.commandNodeListView);
            }

            this._countScrollView.AddView(troopsLayout);

            // Fades in from alpha 0 to 1 over 300 ms. FillBefore and FillAfter hold the start and
            // end alpha, so the panel neither flashes fully visible nor snaps back afterwards.
            AlphaAnimation fadeInAnimation = new AlphaAnimation(0, 1);
            fadeInAnimation.Duration = 300; // Animation execution time
            fadeInAnimation.FillAfter = true;
            fadeInAnimation.FillBefore = true;
            this._countScrollView.Animation = fadeInAnimation;

            this._rightLayout.AddView(this._countScrollView);
            fadeInAnimation.Start();
        }

        /// <summary>
        /// Replaces any detail panel and existing list with a list of the given command nodes,
        /// sized like the map image and added to the bottom row after it. Items follow the
        /// dictionary's enumeration order. Tapping one opens its detail through
        /// ShowInfoForCommandNode. Exceptions are logged, not thrown.
        /// </summary>
        public void ShowListViewForCommandNodes(Dictionary<long, CommandNodeInfo> commandnodes)
        {
            try
            {
                LinearLayout.LayoutParams listViewParams = new LinearLayout.LayoutParams(this.bfImage.Width, this.bfImage.Height);

                if (this._infoScrollView != null)
                {
                    this._rightLayout.RemoveView(this._infoScrollView);
                    this._infoScrollView = null;
                }

                if (this.commandNodeListView != null)
                {
                    this.bottomLayout.RemoveView(this.commandNodeListView);
                }

                this.commandNodeListView = new Android.Widget.ListView(this.Context);
                this.commandNodeListView.LayoutParameters = listViewParams;

                this.commandNodeListView.SetBackgroundColor(Color.Transparent);

                // Each CommandNodeInfo is wrapped so it can sit in a JavaList that the Android
                // ArrayAdapter can hold.
                JavaList<CommandNodeJavaWrapper> listOfCommandNodeJavaWrapper = new JavaList<CommandNodeJavaWrapper>();
                foreach (var cn in commandnodes.Values)
                {
                    listOfCommandNodeJavaWrapper.Add(new CommandNodeJavaWrapper(cn));
                }

                this.commandNodeArrayAdapter = new CommandNodeArrayAdapter(this.Context, Resource.Layout.CommandNodeItemView, listOfCommandNodeJavaWrapper, this._font, mapActivity);
                this.commandNodeListView.Adapter = this.commandNodeArrayAdapter;

                this.commandNodeListView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) =>
                    {
                        // The adapter returns a Java object, so it is cast back to the wrapper to
                        // reach the node it carries.
                        var cn = (CommandNodeJavaWrapper)this.commandNodeArrayAdapter.GetItem(e.Position);
                        this.ShowInfoForCommandNode(cn.cn);
                    };

                AlphaAnimation fadeInAnimation = new AlphaAnimation(0, 1);
                fadeInAnimation.Duration = 300; // Animation execution time
                fadeInAnimation.FillAfter = true;
                fadeInAnimation.FillBefore = true;
                this.commandNodeListView.Animation = fadeInAnimation;
                this.bottomLayout.AddView(this.commandNodeListView);
                fadeInAnimation.Start();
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
        /// Replaces every side panel with a detail view for one node. It removes the count panel,
        /// detail panel, list view and army sum view, then builds a ScrollView the size of the map
        /// image holding a vertically centred CommandNodeInfoView. The node is dereferenced for the
        /// debug line before the try block, so a null node throws to the caller.
        /// </summary>
        public void ShowInfoForCommandNode(CommandNodeInfo cn)
        {
            AppSettings.DebugWriteLine("ShowInfoForCommandNode: " + cn.abbreviation);
            try
            {
                if (this._countScrollView != null)
                {
                    this._rightLayout.RemoveView(this._countScrollView);
                    this._countScrollView = null;
                }

                if (this._infoScrollView != null)
                {
                    this._rightLayout.RemoveView(this._infoScrollView);
                    this._infoScrollView = null;
                }

                RelativeLayout.LayoutParams relativePar = null;
                FrameLayout.LayoutParams relativeParInfoContent = null;

                if (this.commandNodeListView != null)
                {
                    // The fade-out starts but the view is removed right after, so it leaves the
                    // layout at once rather than after 300 ms.
                    AlphaAnimation fadeOutAnim = new AlphaAnimation(1, 0);
                    fadeOutAnim.Duration = 300;
                    fadeOutAnim.FillAfter = true;
                    this.commandNodeListView.Animation = fadeOutAnim;
                    fadeOutAnim.StartNow();

                    this.bottomLayout.RemoveView(this.commandNodeListView);
                    this.commandNodeListView = null;
                }

                if (this._armyResourceSumView != null)
                {
                    AlphaAnimation fadeOutAnim = new AlphaAnimation(1, 0);
                    fadeOutAnim.Duration = 300;
                    fadeOutAnim.FillAfter = true;
                    this._armyResourceSumView.Animation = fadeOutAnim;
                    fadeOutAnim.StartNow();
                    this._rightLayout.RemoveView(this._armyResourceSumView);
                    // Cleared so the next ShowInfoForCommandNodes looks the container up again in
                    // its freshly inflated layout.
                    this._armyResourceSumView = null;
                }

                relativePar = null;
                relativeParInfoContent = null;

                this._infoScrollView = new ScrollView(this.Context); // ScrollView is only allowed to have one child
                this._infoScrollView.LayoutParameters = new FrameLayout.LayoutParams(this.bfImage.Width, this.bfImage.Height);

                // RelativeLayout child gives the info view a parent in which the vertical-centre
                // rule below takes effect.
                this.infoContent = new RelativeLayout(this.Context);
                relativeParInfoContent = new FrameLayout.LayoutParams(WindowManagerLayoutParams.WrapContent, WindowManagerLayoutParams.WrapContent);
                this.infoContent.LayoutParameters = relativeParInfoContent;

                this._infoScrollView.AddView(this.infoContent);

                // Built with the map image's width so the detail fills the panel sized at 526.
                this.cnInfoView = new CommandNodeInfoView(this.Context, cn, this.bfImage.Width, mapActivity);
                relativePar = new RelativeLayout.LayoutParams(WindowManagerLayoutParams.WrapContent, WindowManagerLayoutParams.WrapContent);
                relativePar.AddRule(LayoutRules.CenterVertical);
                this.cnInfoView.LayoutParameters = relativePar;
                this.infoContent.AddView(this.cnInfoView);

                AlphaAnimation fadeInAnimation = new AlphaAnimation(0, 1);
                fadeInAnimation.Duration = 300; // Animation execution time
                fadeInAnimation.FillAfter = true;
                fadeInAnimation.FillBefore = true;
                this._infoScrollView.Animation = fadeInAnimation;

                this._rightLayout.AddView(this._infoScrollView);
                fadeInAnimation.StartNow();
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
        /// Animation-end callback that drops the detail panel and its child references. The work is
        /// posted with a 1 ms delay so the removal runs on a later pass of the UI loop, after the
        /// animation callback has returned.
        /// </summary>
        private void InfoViewFadeOutAnimtaionEnded(object sender, RPAnimationListener.RPAnimationListenerEventArgs e)
        {
            AppSettings.DebugWriteLine("InfoViewFadeOutAnimtaionEnded");

            this.bottomLayout.PostDelayed(() =>
                {
                    try
                    {
                        // Nulling the three fields lets the next ShowInfoForCommandNode build a
                        // fresh tree instead of finding stale ones.
                        this._rightLayout.RemoveView(this._infoScrollView);
                        this._infoScrollView = null;
                        this.infoContent = null;
                        this.cnInfoView = null;
                    }
                    catch (Exception ex)
                    {
                        AppSettings.DebugWriteLine("InfoViewFadeOutAnimtaionEnded exception: " + ex.Message);
                        if (AppSettings.DO_REMOTE_LOGGING)
                        {
                            RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
                        }
                    }
                }, 1);
        }

        /// <summary>
        /// Attached to the fade-out in HideSideView. Once that animation ends, it removes the list
        /// view and detail panel on a later UI loop pass, checking each for null there because
        /// other calls may already have removed them.
        /// </summary>
        private void SideViewFadeOutAnimationEnded(object sender, RPAnimationListener.RPAnimationListenerEventArgs e)
        {
            AppSettings.DebugWriteLine("SideViewFadeOutAnimationEnded");

            this.bottomLayout.PostDelayed(() =>
                {
                    try
                    {
                        if (this.commandNodeListView != null)
                        {
                            this.bottomLayout.RemoveView(this.commandNodeListView);
                            this.commandNodeListView = null;
                        }

                        if (this._infoScrollView != null)
                        {
                            this._rightLayout.RemoveView(this._infoScrollView);
                            this._infoScrollView = null;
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
                }, 1);
        }

        /// <summary>
        /// Fades out the list view and the detail panel together, sharing one 300 ms animation and
        /// listener between them. FillAfter keeps them invisible until
        /// SideViewFadeOutAnimationEnded removes them. If neither view exists, no animation starts
        /// and nothing is removed.
        /// </summary>
        public void HideSideView()
        {
            AlphaAnimation fadeOutAnimation = new AlphaAnimation(1, 0);
            fadeOutAnimation.Duration = 300; // Animation execution time
            fadeOutAnimation.FillAfter = true;
            fadeOutAnimation.FillBefore = true;
            // The string only labels this listener instance; the end event is routed through
            // OnAnimationEndEvent below.
            RPAnimationListener animationListener = new RPAnimationListener("SideViewFadeOut");
            animationListener.OnAnimationEndEvent += SideViewFadeOutAnimationEnded;
            fadeOutAnimation.SetAnimationListener(animationListener);

            if (this.commandNodeListView != null)
            {
                this.commandNodeListView.Animation = fadeOutAnimation;
                this.commandNodeListView.StartAnimation(fadeOutAnimation);
            }

            if (this._infoScrollView != null)
            {
                this._infoScrollView.Animation = fadeOutAnimation;
                this._infoScrollView.StartAnimation(fadeOutAnimation);
            }
        }
    }
}
