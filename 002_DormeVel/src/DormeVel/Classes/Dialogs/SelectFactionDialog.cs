/*
 * Shows three faction buttons whose availability comes from a war catalogue, lets the user pick
 * one, and raises FactionSelectedEvent with that faction when OK is pressed. The constructor
 * styles the views and calls PrepareDialog. PrepareDialog dims all three buttons, disables OK, and
 * either uses the given catalogue or requests one through APIService, keeping the dialog open
 * while it waits. WarCatalogueReady runs on the UI thread, finds each faction by its tag, shows
 * its online and maximum player counts, and enables its button only while online is below maximum.
 * Clicking a faction button undims it, dims the other two, stores its faction and enables OK.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using DormeVel.Classes.Activities;
using DormeVel.Classes.Application;
using DormeVel.Classes.Util;
using HGMobileShared;
using RalreRen;


namespace DormeVel.Classes.Dialogs
{
    // ----------------------------------------------------------------------
    // The class represents a dialog to select a faction
    // ----------------------------------------------------------------------
    internal class SelectFactionDialog : NoTitleDialog
    {
        // Vars
        HGMapActivity _activityContext = null;
        Button _okButton = null;
        /// <summary>
        /// Null until a faction button is clicked; OK stays disabled until then.
        /// </summary>
        war_catalogue_faction _selectedFaction = null;
        /// <summary>
        /// Set by WarCatalogueReady, and read by the click handlers at the moment of the click
        /// rather than when the handlers are attached.
        /// </summary>
        war_catalogue_faction _factionUs = null;
        war_catalogue_faction _factionGe = null;
        /// <summary>
        /// Kept so WarCatalogueReady can style the count labels when the catalogue arrives later.
        /// </summary>
        Typeface _font = null;
        DormeVelApplication _application = null;
        war_catalogue_faction _factionUssr = null;

        public event EventHandler<FactionSelectedEventArgs> FactionSelectedEvent;
        /// <summary>
        /// Carries the chosen faction to FactionSelectedEvent subscribers; it is null if OK fires
        /// before any faction button was clicked.
        /// </summary>
        internal class FactionSelectedEventArgs : EventArgs
        {
            public FactionSelectedEventArgs(war_catalogue_faction faction)
            {
                Faction = faction;
            }
            public war_catalogue_faction Faction { get; private set; }
        }

        // Constructor
        public SelectFactionDialog(Context context, Typeface font, war_catalogue warCatalogue) : base(context)
        {

            // Both casts require the context to be an HGMapActivity and its application context to
            // be a DormeVelApplication, otherwise construction throws.
            _activityContext = (HGMapActivity)context;
            _application = (DormeVelApplication)context.ApplicationContext;
            LinearLayout layout = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.Dialog_SelectFaction, null);
            SetContentView(layout);

            Typeface trajan;

            try
            {
                // Falls back to Monospace if reading the typeface throws, so the OK button always
                // gets a font.
                trajan = _application.TrajanPro;
            }
            catch (Exception)
            {
                trajan = Typeface.Monospace;
            }

			Bitmap normalBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.button_normal);
			Bitmap downBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.button_pressed);

			// 10 density-independent units in pixels, e.g. 15 px at density 1.5, used as the
			// padding of both backgrounds.
			var padValue = (int)(10 * AppSettings.SCREEN_DENSITY);
			var pad = new Rect(padValue, padValue, padValue, padValue);

			var normalDrawable = new NinePatchDrawable(Context.Resources, normalBitmap, normalBitmap.GetNinePatchChunk(), pad, null);
			var downDrawable = new NinePatchDrawable(Context.Resources, downBitmap, downBitmap.GetNinePatchChunk(), pad, null);

			var contextButtonDrawable = new StateListDrawable();
			// The pressed entry must come before the wildcard entry, because the first matching
			// entry wins and the wildcard matches every state.
			contextButtonDrawable.AddState(new[] { Android.Resource.Attribute.StatePressed }, downDrawable);
			var wc = new int[StateSet.WildCard.Count];
			for (var i = 0; i < StateSet.WildCard.Count; i++) {
				wc[i] = StateSet.WildCard[i];
			}
			contextButtonDrawable.AddState(wc, normalDrawable);

            _okButton = this.FindViewById<Button>(Resource.Id.selectFaction_button_ok);
            _okButton.SetBackgroundDrawable(contextButtonDrawable);
            _okButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
            _okButton.SetTypeface(trajan, TypefaceStyle.Bold);
            // The Click handler is attached before PrepareDialog runs, and PrepareDialog disables
            // this button, so _okButton must be assigned first.
            _okButton.Click += okButton_Click;

            var title = this.FindViewById<TextView>(Resource.Id.selectFaction_title);
            title.Typeface = font;

            var description = this.FindViewById<TextView>(Resource.Id.selectFaction_description);
            description.Typeface = font;

            var us = this.FindViewById<TextView>(Resource.Id.selectFaction_label_us);
            us.Typeface = font;

            var ge = this.FindViewById<TextView>(Resource.Id.selectFaction_label_ge);
            ge.Typeface = font;
   
            var ussr = this.FindViewById<TextView>(Resource.Id.selectFaction_label_ussr);
            ussr.Typeface = font;

            // Runs before the faction click handlers are attached and looks the three buttons up
            // again by id.
            PrepareDialog(font, warCatalogue);

            var usButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_us);
            var geButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_ge);
            var ussrButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_ussr);

            // Clearing the filter restores this button's full colours. A LightingColorFilter
            // multiplies each channel by DimGray (105 of 255, about 41%) and adds Transparent
            // (zero), which darkens the other two.
            usButton.Click += (a, b) => {
                usButton.Background.SetColorFilter(null);
                geButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));
                ussrButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));

                _selectedFaction = _factionUs;
                _okButton.Enabled = true;
            };

            geButton.Click += (a, b) => {
                geButton.Background.SetColorFilter(null);
                usButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));
                ussrButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));

                _selectedFaction = _factionGe;
                _okButton.Enabled = true;
            };

            ussrButton.Click += (a, b) => {
                ussrButton.Background.SetColorFilter(null);
                geButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));
                usButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));

                _selectedFaction = _factionUssr;
                _okButton.Enabled = true;
            };
        }

        /// <summary>
        /// Can be called again to reset the dialog: it dims every faction button, disables OK and
        /// loads a new catalogue.
        /// </summary>
        public void PrepareDialog(Typeface font, war_catalogue warCatalogue)
        {
            var usButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_us);
            usButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));

            var geButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_ge);
            geButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));

            var ussrButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_ussr);
            ussrButton.Background.SetColorFilter(new LightingColorFilter(Color.DimGray, Color.Transparent));

            _okButton.Enabled = false;
            _font = font;

            // With no catalogue, subscribes to the static response event before sending the query
            // so the reply cannot arrive unobserved. It also blocks back-press and outside-touch
            // cancellation until the factions load.
            if (warCatalogue == null)
            {
                APIService.QueryWarCatalogueResponseEvent += HandleQueryWarCatalogueResponseEvent;
                APIService.QueryWarCatalogue(_application.currentPlayer.war);

                SetCancelable(false);
                SetCanceledOnTouchOutside(false);
            }
            else
            {
                WarCatalogueReady(warCatalogue);
            }
        }

        private void HandleQueryWarCatalogueResponseEvent(query_war_catalogue_response queryWarCatalogueResponse)
        {
            // Unsubscribes first, so this handler runs once per request and the static event stops
            // holding this dialog; only the first catalogue in the response is used.
            APIService.QueryWarCatalogueResponseEvent -= HandleQueryWarCatalogueResponseEvent;
            WarCatalogueReady(queryWarCatalogueResponse.warcataloguedata.FirstOrDefault());
        }

        private void WarCatalogueReady(war_catalogue warCatalogue)
        {
            // Posting to the UI thread means the view updates happen there, whichever thread
            // delivered the catalogue.
            _activityContext.RunOnUiThread(() =>
            {
                var usButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_us);
                var geButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_ge);
                var ussrButton = this.FindViewById<ImageButton>(Resource.Id.selectFaction_button_ussr);

                // Faction lookup is by exact tag text. A label reads online/max, e.g. "12/20" in
                // green with the button enabled, or "20/20" in red with the button disabled.
                _factionUs = warCatalogue.warCatalogueFactions.FirstOrDefault(f => f.factionTag == "United States");
                TextView usMaxButtonLabel = this.FindViewById<TextView>(Resource.Id.selectFaction_label_usMax);
                usMaxButtonLabel.Text = _factionUs.factionPlayerOnlineCount + "/" +
                    _factionUs.factionMaxPlayerCount;
                usMaxButtonLabel.Typeface = _font;
                if (_factionUs.factionPlayerOnlineCount < _factionUs.factionMaxPlayerCount)
                    usMaxButtonLabel.SetTextColor(Color.Green);
                else
                    usMaxButtonLabel.SetTextColor(Color.Red);
                usButton.Enabled = _factionUs.factionPlayerOnlineCount < _factionUs.factionMaxPlayerCount;

                // Same steps as for the first faction: find by tag, show counts, colour the label,
                // enable the button only while there is room.
                _factionGe = warCatalogue.warCatalogueFactions.FirstOrDefault(f => f.factionTag == "Germany");
                TextView geMaxButtonLabel = this.FindViewById<TextView>(Resource.Id.selectFaction_label_geMax);
                geMaxButtonLabel.Text = _factionGe.factionPlayerOnlineCount + "/" +
                    _factionGe.factionMaxPlayerCount;
                geMaxButtonLabel.Typeface = _font;
                if (_factionGe.factionPlayerOnlineCount < _factionGe.factionMaxPlayerCount)
                    geMaxButtonLabel.SetTextColor(Color.Green);
                else
                    geMaxButtonLabel.SetTextColor(Color.Red);
                geButton.Enabled = _factionGe.factionPlayerOnlineCount < _factionGe.factionMaxPlayerCount;

                // Same steps again for the third faction.
                _factionUssr = warCatalogue.warCatalogueFactions.FirstOrDefault(f => f.factionTag == "Soviet Union");
                TextView ussrMaxButtonLabel = this.FindViewById<TextView>(Resource.Id.selectFaction_label_ussrMax);
                ussrMaxButtonLabel.Text = _factionUssr.factionPlayerOnlineCount + "/" +
                    _factionUssr.factionMaxPlayerCount;
                ussrMaxButtonLabel.Typeface = _font;
                if (_factionUssr.factionPlayerOnlineCount < _factionUssr.factionMaxPlayerCount)
                    ussrMaxButtonLabel.SetTextColor(Color.Green);
                else
                    ussrMaxButtonLabel.SetTextColor(Color.Red);
                ussrButton.Enabled = _factionUssr.factionPlayerOnlineCount < _factionUssr.factionMaxPlayerCount;
            });
        }

        /// <summary>
        /// Raises the event with whatever faction is currently stored; the dialog is not closed
        /// here.
        /// </summary>
        void okButton_Click(object sender, EventArgs e)
        {
            if (FactionSelectedEvent != null)
                FactionSelectedEvent(this, new FactionSelectedEventArgs(_selectedFaction));
        }
    }
}
