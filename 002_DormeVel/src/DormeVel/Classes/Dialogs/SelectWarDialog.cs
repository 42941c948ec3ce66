/*
 * Lets the user pick a war from a catalogue fetched from the server and reports the choice through
 * WarSelectedEvent. The caller constructs the dialog, then calls PrepareDialog, which disables OK,
 * subscribes to the catalogue response and sends the query. The response handler keeps only wars
 * with at least two factions and unsubscribes itself. It then builds the list adapter on the UI
 * thread. A row click stores its index in the adapter and enables OK. OK raises the event with the
 * war at that index, read from the same list the adapter shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.Views;
using Android.Content;
using Android.Widget;
using Android.Graphics;
using Android.Util;
using Android.Graphics.Drawables;
using Android.App;
using Android.Content.Res;
using Android.Graphics.Drawables.Shapes;
using RalreRen;
using DormeVel.Classes.Util;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Application;


using Android.Text;
using Android.Views.Animations;
using HGMobileShared;

namespace DormeVel.Classes.Dialogs
{
	internal class SelectWarDialog : NoTitleDialog
	{
		/// <summary>
		/// Carries the chosen catalogue entry to WarSelectedEvent subscribers.
		/// </summary>
		public class WarSelectedEventArgs : EventArgs 
		{
			public WarSelectedEventArgs (RalreRen.war_catalogue warCatalogue)
			{
				WarCatalogue = warCatalogue;
			}
			#region Properties  
			public war_catalogue WarCatalogue { get; private set; }
			#endregion  
		}

		Button  _okButton;
		ListView _listView;

		/// <summary>
		/// A direct cast, so constructing with any other context throws InvalidCastException.
		/// </summary>
		HGMapActivity _activityContext;

		query_war_catalogue_response _queryWarCatalogueResponse;
		/// <summary>
		/// The filtered wars; adapter positions index straight into this list, which is why the OK
		/// handler can use SelectedIndex here.
		/// </summary>
		List<war_catalogue> _warCatalogue;
		WarCatalogueListViewAdapter _warCatalogueListViewAdapter;

		/// <summary>
		/// Builds each row from the war list by position; GetItem returns null, so rows are reached
		/// by position and id rather than item objects.
		/// </summary>
		private class WarCatalogueListViewAdapter : BaseAdapter
		{
			List<war_catalogue> _warCatalogue;
			Activity _activityContext;
			Typeface _font;

			/// <summary>
			/// -1 means no row is selected.
			/// </summary>
			int _selectedIndex = -1;

			public WarCatalogueListViewAdapter (List<war_catalogue> queryWarCatalogueResponse, Context context) : base()
			{
				_warCatalogue = queryWarCatalogueResponse;
				_activityContext = (Activity)context;
				_font = ((DormeVelApplication)context.ApplicationContext).FetteDotEng;
			}

			public override Java.Lang.Object GetItem(int position)
			{
				return null;
			}
			
			public override long GetItemId(int position)
			{
				return _warCatalogue[position].id;
			}

			/// <summary>
			/// Returning false makes the ListView ask IsEnabled for every row.
			/// </summary>
			public override bool AreAllItemsEnabled()
			{
				return false;
			}
			
			/// <summary>
			/// A row is disabled only when the first two factions are both full and no third
			/// faction has room. For example, 10/10 and 5/10 is enabled; 10/10 and 10/10 with no
			/// third is disabled; add a third at 3/5 and it is enabled again. Indexing [1] relies
			/// on the two-faction filter in the response handler.
			/// </summary>
			public override bool IsEnabled(int position)
			{
				war_catalogue_faction factionOne = _warCatalogue[position].warCatalogueFactions[0];
				war_catalogue_faction factionTwo = _warCatalogue[position].warCatalogueFactions[1];
				war_catalogue_faction factionThree = null;
				if (_warCatalogue[position].warCatalogueFactions.Count > 2) 
				{
					factionThree = _warCatalogue[position].warCatalogueFactions[2];
				}
				return (!(factionOne.factionPlayerOnlineCount >= factionOne.factionMaxPlayerCount && factionTwo.factionPlayerOnlineCount >= factionTwo.factionMaxPlayerCount)
				        || (factionThree != null && factionThree.factionPlayerOnlineCount < factionThree.factionMaxPlayerCount));
			}

			/// <summary>
			/// Recycled views keep whatever state the last row left, so background, texts and
			/// third-faction visibility are all set again on every call.
			/// </summary>
			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				View view = convertView; // re-use an existing view, if one is available
				if (view == null) // otherwise create a new one
					view = _activityContext.LayoutInflater.Inflate(Resource.Layout.SelectWarListItemLayout, null);
			
				// set background if selected or not
				view.SetBackgroundColor(SelectedIndex == position ? Color.Gray : Color.Transparent);
				
				// war name
				TextView warName = view.FindViewById<TextView>(Resource.Id.warName);
				warName.Text = _warCatalogue[position].name;
				warName.Typeface = _font;
				
				// war faction one
				war_catalogue_faction factionOne = _warCatalogue[position].warCatalogueFactions[0];

				// faction one name
				TextView factionNameOne = view.FindViewById<TextView>(Resource.Id.factionNameOne);
				factionNameOne.Text = factionOne.factionTag;
				factionNameOne.Typeface = _font;

				// faction one player count
				TextView factionPopOne = view.FindViewById<TextView>(Resource.Id.playerCountOne);
				// Shows "online/max", for example "7/10", in green while below max and red once
				// online reaches or passes max.
				factionPopOne.Text = factionOne.factionPlayerOnlineCount.ToString() + "/" + factionOne.factionMaxPlayerCount.ToString();
				factionPopOne.Typeface = _font;
				factionPopOne.SetTextColor(factionOne.factionPlayerOnlineCount < factionOne.factionMaxPlayerCount ? Color.Green : Color.Red);
				
				// war faction two
				war_catalogue_faction factionTwo = _warCatalogue[position].warCatalogueFactions[1];
				
				// faction two name
				TextView factionNameTwo = view.FindViewById<TextView>(Resource.Id.factionNameTwo);
				factionNameTwo.Text = factionTwo.factionTag;
				factionNameTwo.Typeface = _font;
				
				// faction two player count
				TextView factionPopTwo = view.FindViewById<TextView>(Resource.Id.playerCountTwo);
				factionPopTwo.Text = factionTwo.factionPlayerOnlineCount.ToString() + "/" + factionTwo.factionMaxPlayerCount.ToString();
				factionPopTwo.Typeface = _font;
				factionPopTwo.SetTextColor(factionTwo.factionPlayerOnlineCount < factionTwo.factionMaxPlayerCount ? Color.Green : Color.Red);

				war_catalogue_faction factionThree = null;
				if (_warCatalogue[position].warCatalogueFactions.Count > 2) 
				{
					factionThree = _warCatalogue[position].warCatalogueFactions[2];
				}

				// war faction three
				TextView factionNameThree = view.FindViewById<TextView>(Resource.Id.factionNameThree);
				
				// Hide the third faction textview for wars that only have two factions.
				if (factionThree == null) 
				{
					// Both the third name view and the third count view are hidden.
					factionNameThree.Visibility = ViewStates.Gone;
					view.FindViewById<TextView>(Resource.Id.playerCountThree).Visibility = ViewStates.Gone;
					// Early return for two-faction wars, leaving both third-faction views hidden.
					return view;
				}
				
				// faction three name
				factionNameThree.Text = factionThree.factionTag;
				factionNameThree.Typeface = _font;
				
				// faction three player count
				TextView factionPopThree = view.FindViewById<TextView>(Resource.Id.playerCountThree);
				factionPopThree.Text = factionThree.factionPlayerOnlineCount.ToString() + "/" + factionThree.factionMaxPlayerCount.ToString();
				factionPopThree.Typeface = _font;
				factionPopThree.SetTextColor(factionThree.factionPlayerOnlineCount < factionThree.factionMaxPlayerCount ? Color.Green : Color.Red);
				// Needed because a recycled view may have had these hidden by a two-faction row.
				factionNameThree.Visibility = ViewStates.Visible;
				factionPopThree.Visibility = ViewStates.Visible;
				return view;

			}
			
			public override Int32 Count
			{
				get 
				{
					// Requires the list to be set before the adapter is attached; the response
					// handler does this before posting to the UI thread.
					return _warCatalogue.Count;
				}
			}

			/// <summary>
			/// Written by the item-click handler and read by GetView for highlighting and by the OK
			/// handler for the chosen war.
			/// </summary>
			public int SelectedIndex 
			{
				get 
				{
					return _selectedIndex;
				}

				set 
				{
					_selectedIndex = value;
				}
			}
		}

		public event EventHandler<WarSelectedEventArgs> WarSelectedEvent;
		
		public SelectWarDialog(Context context, Typeface font) : base(context)
		{
			_activityContext = (HGMapActivity)context;

			Bitmap buttonNormalStretchable = BitmapFactory.DecodeResource(base.Context.Resources, Resource.Drawable.squareButton);	
			Bitmap buttonPressedStretchable = BitmapFactory.DecodeResource(base.Context.Resources, Resource.Drawable.squareButtonPressed);
			
			// Padding of 10 dp on each side; at density 1.5 that is 15 px.
			int nineLevel = (int)(10 * AppSettings.SCREEN_DENSITY);
			Rect padding = new Rect (nineLevel, nineLevel, nineLevel, nineLevel); 
			
			NinePatchDrawable npdNormal = new NinePatchDrawable (base.Context.Resources, buttonNormalStretchable,
			                                                     buttonNormalStretchable.GetNinePatchChunk(),
			                                                     padding, null);
			
			NinePatchDrawable npdPressed = new NinePatchDrawable (base.Context.Resources, buttonPressedStretchable,
			                                                      buttonPressedStretchable.GetNinePatchChunk(),
			                                                      padding, null);
			
			
			// Set up ui
			LinearLayout dialogMainLayout = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.SelectWarActivityLayout, null);
			// The content view must be set before the FindViewById calls below can find the labels
			// and button.
			SetContentView (dialogMainLayout);

			// Set the typeface for the labels on the ui
			TextView selectWarDescriptionLabel = (TextView)FindViewById (Resource.Id.selectWarDescriptionLabel);
			selectWarDescriptionLabel.SetTypeface (font, TypefaceStyle.Normal);
			TextView selectWarLabel = (TextView)FindViewById (Resource.Id.selectWarLabel);
			selectWarLabel.SetTypeface (font, TypefaceStyle.Normal);
			
			// Try to fetch a custom typeface, otherwise default to anything monospaced.
			Android.Graphics.Typeface trajanProTypeface;
			// Falls back to monospace if the application's face cannot be obtained, including when
			// the cast fails.
			try {
				trajanProTypeface = ((DormeVelApplication)context.ApplicationContext).TrajanPro;
			} catch (Exception) {
				trajanProTypeface = Android.Graphics.Typeface.Monospace;
			}
			
			// StateListDrawable uses the first state set that matches, so pressed must be added
			// before the wildcard, which matches every state.
			StateListDrawable buttonDrawable = new StateListDrawable ();
			buttonDrawable.AddState (new int[] { Android.Resource.Attribute.StatePressed }, npdPressed);

			// Copies the wildcard state set into a plain int array for AddState.
			int[] arrIds = new int[Android.Util.StateSet.WildCard.Count];
			for (int i = 0; i < Android.Util.StateSet.WildCard.Count; i++) {
				arrIds[i] = Android.Util.StateSet.WildCard[i];
			}
			buttonDrawable.AddState (arrIds, npdNormal);
			
			_okButton = (Button)FindViewById (Resource.Id.okButton);
			_okButton.SetBackgroundDrawable (buttonDrawable);
			_okButton.SetShadowLayer (1f, 0.0f, 1f, new Android.Graphics.Color (255, 255, 255, 100));
			_okButton.SetTypeface (trajanProTypeface, TypefaceStyle.Bold);

			_okButton.Click += okButton_Click;
		}

		/// <summary>
		/// OK is enabled only after a row click, so SelectedIndex is then a valid position; with no
		/// subscriber the click does nothing, and the dialog is not dismissed here.
		/// </summary>
		void okButton_Click (object sender, EventArgs e)
		{
			if (WarSelectedEvent != null)
				WarSelectedEvent (this, new WarSelectedEventArgs (_warCatalogue [_warCatalogueListViewAdapter.SelectedIndex]));
		}

		/// <summary>
		/// Leaving out the base call means the back key neither cancels nor dismisses the dialog.
		/// </summary>
		public override void OnBackPressed ()
		{
			// Clear out the on back button handler
		}

		/// <summary>
		/// Call after construction and before showing; the list is filled later, when the response
		/// arrives.
		/// </summary>
		public void PrepareDialog()
		{
			// Disable our button by default as we haven't selected a war
			_okButton.Enabled = false;
		
			APIService.QueryWarCatalogueResponseEvent += HandleQueryWarCatalogueResponseEvent;
			APIService.QueryWarCatalogue (0);
		}

		/// <summary>
		/// Stores the filtered list before posting to the UI thread, so the posted step finds it
		/// ready; unsubscribing stops later responses from rebuilding the list.
		/// </summary>
		void HandleQueryWarCatalogueResponseEvent (RalreRen.query_war_catalogue_response queryWarCatalogueResponse)
		{
			_queryWarCatalogueResponse = queryWarCatalogueResponse;

			// Only keep wars that have at least two factions
			IEnumerable<war_catalogue> selectWar = 
				from data 
				in _queryWarCatalogueResponse.warcataloguedata 
				where data.warCatalogueFactions.Count > 1
				select data;

			// Add them all to our list
			this._warCatalogue = new List<war_catalogue> (selectWar);

			// Run on UI thread
			_activityContext.RunOnUiThread(new Action(ContinueCreatingAgentLoadoutView));

			// Remove as we don't want any memory leaks
			APIService.QueryWarCatalogueResponseEvent -= HandleQueryWarCatalogueResponseEvent;
		}

		/// <summary>
		/// Fills the war list once the catalogue has been received.
		/// </summary>
		private void ContinueCreatingAgentLoadoutView(){

			// Each call creates a fresh adapter over the current list and attaches another click
			// handler.
			_listView = (ListView)FindViewById(Resource.Id.selectWarListView);
			_listView.CacheColorHint=Color.Black;
			
			_warCatalogueListViewAdapter = new WarCatalogueListViewAdapter(_warCatalogue, _activityContext);
			
			_listView.Adapter = _warCatalogueListViewAdapter;

			_listView.ItemClick += new EventHandler<global::Android.Widget.AdapterView.ItemClickEventArgs>(
				(object sender, global::Android.Widget.AdapterView.ItemClickEventArgs e) =>
				{
					// Records the position for GetView and OK, clears the previous row's highlight
					// and highlights the clicked row.
					_warCatalogueListViewAdapter.SelectedIndex = e.Position;
					if(_lastItemClicked!=null)
					{
						_lastItemClicked.SetBackgroundColor(Color.Transparent);
					}
					_lastItemClicked = e.View;
					e.View.SetBackgroundColor(Color.Gray);

					// Activate our okay button
					_okButton.Enabled = true;
				});
		}

		/// <summary>
		/// View of the most recently clicked row, kept so its gray background can be cleared on the
		/// next click.
		/// </summary>
		View _lastItemClicked;
	}
	
}
