/*
 * Builds, entirely in code, the end-of-war summary dialog shown over the map. The constructor
 * casts its context to HGMapActivity, reads the axis, allies and optional USSR statistics objects
 * from it, and looks up the winner's display name through DbTables. It stacks a title, an optional
 * winner line, a divider, a header row and one five-column row per side into a vertical
 * LinearLayout, then adds a button that dismisses the dialog. Touching outside does not close it,
 * so the button and the back key are the ways out.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using DormeVel.Classes.Application;
using DormeVel.Classes.Util;
using DbTables = HGMobileShared.DbTables;
using Android.Graphics;
using Android.Graphics.Drawables;
using DormeVel.Classes.Dialogs;
using DormeVel.Classes.Activities;
using RalreRen;

namespace DormeVel
{
	/// <summary>
	/// Modal end-of-war summary; all of its content is built in the constructor and nothing is
	/// refreshed afterwards, so a new instance is needed to show newer statistics.
	/// </summary>
	public class WarUpdateDialog : NoTitleDialog
	{
		/// <summary>
		/// Hosting activity from the `as` cast, null when the context is some other type; it is
		/// used both as the Context for every child view and as the source of the per-side
		/// statistics.
		/// </summary>
		HGMapActivity mapActivity;

		/// <summary>
		/// width is the content width in pixels and sets every row and column size; winningSide is
		/// a faction id, where 0 means no winner line is shown.
		/// </summary>
		public WarUpdateDialog (Context context, Typeface font, Typeface titleFont, int width, long winningSide)
			: base (context)
		{
			// `as` gives null instead of throwing when the context is not an HGMapActivity, which
			// is why several statistic reads below check mapActivity for null first.
			mapActivity = context as HGMapActivity;
			// Tapping outside the dialog is ignored, so it stays up until the button or back key
			// dismisses it.
			SetCanceledOnTouchOutside (false);

			// Each row holds five equal columns, one side label plus four statistics, so each gets
			// a fifth of the width; for example width 1000 gives columnWidth 200, and integer
			// truncation may leave a few pixels unused.
			int columnWidth = (int)((float)width / 5.0f);
			// Heights are given in dp and scaled by screen density; at density 2.0 the header row
			// is 60 px tall and each side row 80 px.
			int columnHeight = (int)(30.0f * AppSettings.SCREEN_DENSITY);
			int statisticsHeight = (int)(40.0f * AppSettings.SCREEN_DENSITY);

			LinearLayout mainLayout = new LinearLayout (mapActivity);
			mainLayout.Orientation = Orientation.Vertical;
			mainLayout.LayoutParameters = new ViewGroup.LayoutParams (width, ViewGroup.LayoutParams.WrapContent);

			// The brass background is wrapped as a nine-patch so it stretches to the dialog's
			// size; the empty Rect gives it no extra padding.
			Bitmap background = BitmapFactory.DecodeResource (Context.Resources, Resource.Drawable.brass_background);
			NinePatchDrawable backgroundPatch = new NinePatchDrawable (Context.Resources, background, background.GetNinePatchChunk (), new Rect (), null);

			mainLayout.SetBackgroundDrawable (backgroundPatch);

			TextView title = new TextView (mapActivity);
			LinearLayout.LayoutParams titleParams = new LinearLayout.LayoutParams (width, LinearLayout.LayoutParams.WrapContent);
			// 40 dp of space sits above the title, scaled the same way as the row heights.
			titleParams.SetMargins (0, (int)(40.0f * AppSettings.SCREEN_DENSITY), 0, 0);
			title.LayoutParameters = titleParams;
			title.SetBackgroundColor (Color.Transparent);
			title.TextSize = 36;
			title.Text = "The War Is Over!";
			title.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			title.Gravity = GravityFlags.Center;
			title.SetTypeface (titleFont, TypefaceStyle.Normal);

			mainLayout.AddView (title);

			// Zero skips the database lookups entirely, leaving only the generic title.
			if (winningSide != 0) {
				RalreRen.faction winningFaction = DbTables.GetFaction (winningSide);

				if (winningFaction != null) {
					// The name lives on the faction's template rather than the faction, so two
					// lookups are needed.
					RalreRen.factiontemplate winningFactionTemplate = DbTables.GetFactionTemplate (winningFaction.factiontemplateid);

					// A missing template or an empty name silently drops the winner line; the rest
					// of the layout is unchanged.
					if (winningFactionTemplate != null && winningFactionTemplate.name != null && winningFactionTemplate.name.Length > 0) {
						TextView winningText = new TextView (mapActivity);
						LinearLayout.LayoutParams winningParams = new LinearLayout.LayoutParams (width, LinearLayout.LayoutParams.WrapContent);
						winningText.LayoutParameters = winningParams;
						winningText.SetBackgroundColor (Color.Transparent);
						winningText.TextSize = 28;
						winningText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
						winningText.Text = winningFactionTemplate.name + " has won!";
						winningText.Gravity = GravityFlags.Center;
						winningText.SetTypeface (font, TypefaceStyle.Normal);

						mainLayout.AddView (winningText);
					}
				}
			}

			View dividerTop = new View (mapActivity);
			// The divider is 4 px tall with 5 px margins in raw pixels, not scaled by density, so
			// it looks thinner on dense screens.
			LinearLayout.LayoutParams dividerTopParams = new LinearLayout.LayoutParams (width, 4);
			dividerTopParams.SetMargins (0, 5, 0, 5);
			dividerTop.LayoutParameters = dividerTopParams;
			dividerTop.SetBackgroundColor (AppSettings.LIGHT_GREY_TEXT);
			mainLayout.AddView(dividerTop);

			// Header row for the statistics table; its children are laid out left to right in the
			// same order as the side rows below.
			LinearLayout statisticsHeader = new LinearLayout (mapActivity);
			LinearLayout.LayoutParams statisticsHeaderParams = new LinearLayout.LayoutParams (width, LinearLayout.LayoutParams.WrapContent);
			statisticsHeader.LayoutParameters = statisticsHeaderParams;
			statisticsHeader.Orientation = Orientation.Horizontal;
			statisticsHeader.SetHorizontalGravity (GravityFlags.Left);
			statisticsHeader.SetVerticalGravity (GravityFlags.Center);
			statisticsHeader.SetBackgroundColor (Color.Transparent);

			// Blank spacer of one column width keeps the four header labels aligned above the
			// statistic columns, past the side-name column.
			View statisticColumn1Emtpty = new View (mapActivity);
			LinearLayout.LayoutParams statisticColumn1EmptyParams = new LinearLayout.LayoutParams (columnWidth, columnHeight);
			statisticColumn1Emtpty.LayoutParameters = statisticColumn1EmptyParams;
			statisticColumn1Emtpty.SetBackgroundColor (Color.Transparent);

			statisticsHeader.AddView (statisticColumn1Emtpty);

			TextView statisticsHeaderText = new TextView (mapActivity);
			LinearLayout.LayoutParams statisticsHeaderTextParams = new LinearLayout.LayoutParams (columnWidth, columnHeight);
			statisticsHeaderText.LayoutParameters = statisticsHeaderTextParams;
			statisticsHeaderText.SetBackgroundColor (Color.Transparent);
			statisticsHeaderText.TextSize = 18;
			statisticsHeaderText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			statisticsHeaderText.Text = "Battles won";
			statisticsHeaderText.Gravity = GravityFlags.Center;
			statisticsHeaderText.SetTypeface (font, TypefaceStyle.Normal);

			statisticsHeader.AddView (statisticsHeaderText);

			// Header labels must stay in the same order as the fields read in each side row:
			// battles won, infantry, vehicles, planes.
			TextView statisticsHeaderText2 = new TextView (mapActivity);
			LinearLayout.LayoutParams statisticsHeaderTextParams2 = new LinearLayout.LayoutParams (columnWidth, columnHeight);
			statisticsHeaderText2.LayoutParameters = statisticsHeaderTextParams2;
			statisticsHeaderText2.SetBackgroundColor (Color.Transparent);
			statisticsHeaderText2.TextSize = 18;
			statisticsHeaderText2.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			statisticsHeaderText2.Text = "Men lost";
			statisticsHeaderText2.Gravity = GravityFlags.Center;
			statisticsHeaderText2.SetTypeface (font, TypefaceStyle.Normal);

			statisticsHeader.AddView (statisticsHeaderText2);

			TextView statisticsHeaderText3 = new TextView (mapActivity);
			LinearLayout.LayoutParams statisticsHeaderTextParams3 = new LinearLayout.LayoutParams (columnWidth, columnHeight);
			statisticsHeaderText3.LayoutParameters = statisticsHeaderTextParams3;
			statisticsHeaderText3.SetBackgroundColor (Color.Transparent);
			statisticsHeaderText3.TextSize = 18;
			statisticsHeaderText3.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			statisticsHeaderText3.Text = "Tanks lost";
			statisticsHeaderText3.Gravity = GravityFlags.Center;
			statisticsHeaderText3.SetTypeface (font, TypefaceStyle.Normal);

			statisticsHeader.AddView (statisticsHeaderText3);

			TextView statisticsHeaderText4 = new TextView (mapActivity);
			LinearLayout.LayoutParams statisticsHeaderTextParams4 = new LinearLayout.LayoutParams (columnWidth, columnHeight);
			statisticsHeaderText4.LayoutParameters = statisticsHeaderTextParams4;
			statisticsHeaderText4.SetBackgroundColor (Color.Transparent);
			statisticsHeaderText4.TextSize = 18;
			statisticsHeaderText4.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			statisticsHeaderText4.Text = "Planes lost";
			statisticsHeaderText4.Gravity = GravityFlags.Center;
			statisticsHeaderText4.SetTypeface (font, TypefaceStyle.Normal);

			statisticsHeader.AddView (statisticsHeaderText4);

			mainLayout.AddView (statisticsHeader);

			// Row for the axis side; it uses statisticsHeight, taller than the header's
			// columnHeight, because its text is larger.
			LinearLayout germanyHeader = new LinearLayout (mapActivity);
			LinearLayout.LayoutParams germanyHeaderParams = new LinearLayout.LayoutParams (width, LinearLayout.LayoutParams.WrapContent);
			germanyHeader.LayoutParameters = germanyHeaderParams;
			germanyHeader.SetBackgroundColor (Color.Transparent);
			germanyHeader.Orientation = Orientation.Horizontal;
			germanyHeader.SetHorizontalGravity (GravityFlags.Left);
			germanyHeader.SetVerticalGravity (GravityFlags.Center);

			TextView germanyHeaderText = new TextView (mapActivity);
			// Side label occupies the first column, matching the header spacer's width.
			LinearLayout.LayoutParams germanyHeaderTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			germanyHeaderText.LayoutParameters = germanyHeaderTextParams;
			germanyHeaderText.TextSize = 25f;
			germanyHeaderText.SetTypeface (font, TypefaceStyle.Normal);
			germanyHeaderText.Text = "Germany";
			germanyHeaderText.Gravity = GravityFlags.Center;
			germanyHeaderText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			germanyHeaderText.SetBackgroundColor (Color.Transparent);

			germanyHeader.AddView (germanyHeaderText);

			TextView axisWonText = new TextView (mapActivity);
			LinearLayout.LayoutParams axisWonTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			axisWonText.LayoutParameters = axisWonTextParams;
			axisWonText.TextSize = 22;
			axisWonText.SetTypeface (font, TypefaceStyle.Normal);
			// When the statistics object is absent the text stays empty but the view keeps its
			// width, so the columns remain aligned; the empty-string concatenation turns the
			// number into text.
			if ( mapActivity != null && mapActivity.axisWarStatistics != null )
				axisWonText.Text = "" + mapActivity.axisWarStatistics.battleswon;
			axisWonText.Gravity = GravityFlags.Center;
			axisWonText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			axisWonText.SetBackgroundColor (Color.Transparent);

			germanyHeader.AddView (axisWonText);

			TextView axismenLostText = new TextView (mapActivity);
			LinearLayout.LayoutParams axismenLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			axismenLostText.LayoutParameters = axismenLostTextParams;
			axismenLostText.TextSize = 22;
			axismenLostText.SetTypeface (font, TypefaceStyle.Normal);
			// infantrylost feeds the "Men lost" column.
			if ( mapActivity != null && mapActivity.axisWarStatistics != null )
				axismenLostText.Text = "" + mapActivity.axisWarStatistics.infantrylost;
			axismenLostText.Gravity = GravityFlags.Center;
			axismenLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			axismenLostText.SetBackgroundColor (Color.Transparent);

			germanyHeader.AddView (axismenLostText);

			TextView axisTanksLostText = new TextView (mapActivity);
			LinearLayout.LayoutParams axisTanksLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			axisTanksLostText.LayoutParameters = axisTanksLostTextParams;
			axisTanksLostText.TextSize = 22;
			axisTanksLostText.SetTypeface (font, TypefaceStyle.Normal);
			// vehicleslost feeds the "Tanks lost" column.
			if ( mapActivity != null && mapActivity.axisWarStatistics != null )
				axisTanksLostText.Text = "" + mapActivity.axisWarStatistics.vehicleslost;
			axisTanksLostText.Gravity = GravityFlags.Center;
			axisTanksLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			axisTanksLostText.SetBackgroundColor (Color.Transparent);

			germanyHeader.AddView (axisTanksLostText);

			TextView axisPlanesLostText = new TextView (mapActivity);
			LinearLayout.LayoutParams axisPlanesLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			axisPlanesLostText.LayoutParameters = axisPlanesLostTextParams;
			axisPlanesLostText.TextSize = 22;
			axisPlanesLostText.SetTypeface (font, TypefaceStyle.Normal);
			// planeslost feeds the "Planes lost" column.
			if ( mapActivity != null && mapActivity.axisWarStatistics != null )
				axisPlanesLostText.Text = "" + mapActivity.axisWarStatistics.planeslost;
			axisPlanesLostText.Gravity = GravityFlags.Center;
			axisPlanesLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			axisPlanesLostText.SetBackgroundColor (Color.Transparent);

			germanyHeader.AddView (axisPlanesLostText);

			mainLayout.AddView (germanyHeader);

			// Row for the allies side, built the same way as the axis row but reading
			// alliesWarStatistics.
			LinearLayout americanHeader = new LinearLayout (mapActivity);
			LinearLayout.LayoutParams americanHeaderParams = new LinearLayout.LayoutParams (width, LinearLayout.LayoutParams.WrapContent);
			americanHeader.LayoutParameters = americanHeaderParams;
			americanHeader.SetBackgroundColor (Color.Transparent);
			americanHeader.Orientation = Orientation.Horizontal;
			americanHeader.SetHorizontalGravity (GravityFlags.Left);
			americanHeader.SetVerticalGravity (GravityFlags.Center);

			TextView americanHeaderText = new TextView (mapActivity);
			LinearLayout.LayoutParams americanHeaderTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			americanHeaderText.LayoutParameters = americanHeaderTextParams;
			americanHeaderText.TextSize = 25f;
			americanHeaderText.SetTypeface (font, TypefaceStyle.Normal);
			americanHeaderText.Text = "United States";
			americanHeaderText.Gravity = GravityFlags.Center;
			americanHeaderText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			americanHeaderText.SetBackgroundColor (Color.Transparent);

			americanHeader.AddView (americanHeaderText);

			TextView alliesWonText = new TextView (mapActivity);
			LinearLayout.LayoutParams alliesWonTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			alliesWonText.LayoutParameters = alliesWonTextParams;
			alliesWonText.TextSize = 22;
			alliesWonText.SetTypeface (font, TypefaceStyle.Normal);
			// Same pattern as the axis row: text is only filled in when alliesWarStatistics
			// exists.
			if ( mapActivity != null && mapActivity.alliesWarStatistics != null )
				alliesWonText.Text = "" + mapActivity.alliesWarStatistics.battleswon;
			alliesWonText.Gravity = GravityFlags.Center;
			alliesWonText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			alliesWonText.SetBackgroundColor (Color.Transparent);

			americanHeader.AddView (alliesWonText);

			TextView alliesmenLostText = new TextView (mapActivity);
			LinearLayout.LayoutParams alliesmenLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			alliesmenLostText.LayoutParameters = alliesmenLostTextParams;
			alliesmenLostText.TextSize = 22;
			alliesmenLostText.SetTypeface (font, TypefaceStyle.Normal);
			if ( mapActivity != null && mapActivity.alliesWarStatistics != null )
				alliesmenLostText.Text = "" + mapActivity.alliesWarStatistics.infantrylost;
			alliesmenLostText.Gravity = GravityFlags.Center;
			alliesmenLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			alliesmenLostText.SetBackgroundColor (Color.Transparent);

			americanHeader.AddView (alliesmenLostText);

			TextView alliesTanksLostText = new TextView (mapActivity);
			LinearLayout.LayoutParams alliesTanksLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			alliesTanksLostText.LayoutParameters = alliesTanksLostTextParams;
			alliesTanksLostText.TextSize = 22;
			alliesTanksLostText.SetTypeface (font, TypefaceStyle.Normal);
			if ( mapActivity != null && mapActivity.alliesWarStatistics != null )
				alliesTanksLostText.Text = "" + mapActivity.alliesWarStatistics.vehicleslost;
			alliesTanksLostText.Gravity = GravityFlags.Center;
			alliesTanksLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			alliesTanksLostText.SetBackgroundColor (Color.Transparent);

			americanHeader.AddView (alliesTanksLostText);

			TextView alliesPlanesLostText = new TextView (mapActivity);
			LinearLayout.LayoutParams alliesPlanesLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
			alliesPlanesLostText.LayoutParameters = alliesPlanesLostTextParams;
			alliesPlanesLostText.TextSize = 22;
			alliesPlanesLostText.SetTypeface (font, TypefaceStyle.Normal);
			if ( mapActivity != null && mapActivity.alliesWarStatistics != null )
				alliesPlanesLostText.Text = "" + mapActivity.alliesWarStatistics.planeslost;
			alliesPlanesLostText.Gravity = GravityFlags.Center;
			alliesPlanesLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
			alliesPlanesLostText.SetBackgroundColor (Color.Transparent);

			americanHeader.AddView (alliesPlanesLostText);

			mainLayout.AddView (americanHeader);

			// The USSR row is added only when its statistics object exists, so the dialog shows
			// two or three side rows depending on the activity's data.
			if ( mapActivity.ussrWarStatistics != null ) {
				LinearLayout ussrHeader = new LinearLayout (mapActivity);
				LinearLayout.LayoutParams ussrHeaderParams = new LinearLayout.LayoutParams (width, LinearLayout.LayoutParams.WrapContent);
				ussrHeader.LayoutParameters = ussrHeaderParams;
				ussrHeader.SetBackgroundColor (Color.Transparent);
				ussrHeader.Orientation = Orientation.Horizontal;
				ussrHeader.SetHorizontalGravity (GravityFlags.Left);
				ussrHeader.SetVerticalGravity (GravityFlags.Center);

				TextView ussrHeaderText = new TextView (mapActivity);
				LinearLayout.LayoutParams ussrHeaderTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
				ussrHeaderText.LayoutParameters = ussrHeaderTextParams;
				ussrHeaderText.TextSize = 25f;
				ussrHeaderText.SetTypeface (font, TypefaceStyle.Normal);
				ussrHeaderText.Text = "Soviet Union";
				ussrHeaderText.Gravity = GravityFlags.Center;
				ussrHeaderText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
				ussrHeaderText.SetBackgroundColor (Color.Transparent);

				ussrHeader.AddView (ussrHeaderText);

				TextView ussrWonText = new TextView (mapActivity);
				LinearLayout.LayoutParams ussrWonTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
				ussrWonText.LayoutParameters = ussrWonTextParams;
				ussrWonText.TextSize = 22;
				ussrWonText.SetTypeface (font, TypefaceStyle.Normal);
				// Field order matches the header labels, as in the other side rows.
				if ( mapActivity != null && mapActivity.ussrWarStatistics != null )
					ussrWonText.Text = "" + mapActivity.ussrWarStatistics.battleswon;
				ussrWonText.Gravity = GravityFlags.Center;
				ussrWonText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
				ussrWonText.SetBackgroundColor (Color.Transparent);

				ussrHeader.AddView (ussrWonText);

				TextView ussrmenLostText = new TextView (mapActivity);
				LinearLayout.LayoutParams ussrmenLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
				ussrmenLostText.LayoutParameters = ussrmenLostTextParams;
				ussrmenLostText.TextSize = 22;
				ussrmenLostText.SetTypeface (font, TypefaceStyle.Normal);
				if ( mapActivity != null && mapActivity.ussrWarStatistics != null )
					ussrmenLostText.Text = "" + mapActivity.ussrWarStatistics.infantrylost;
				ussrmenLostText.Gravity = GravityFlags.Center;
				ussrmenLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
				ussrmenLostText.SetBackgroundColor (Color.Transparent);

				ussrHeader.AddView (ussrmenLostText);

				TextView ussrTanksLostText = new TextView (mapActivity);
				LinearLayout.LayoutParams ussrTanksLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
				ussrTanksLostText.LayoutParameters = ussrTanksLostTextParams;
				ussrTanksLostText.TextSize = 22;
				ussrTanksLostText.SetTypeface (font, TypefaceStyle.Normal);
				if ( mapActivity != null && mapActivity.ussrWarStatistics != null )
					ussrTanksLostText.Text = "" + mapActivity.ussrWarStatistics.vehicleslost;
				ussrTanksLostText.Gravity = GravityFlags.Center;
				ussrTanksLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
				ussrTanksLostText.SetBackgroundColor (Color.Transparent);

				ussrHeader.AddView (ussrTanksLostText);

				TextView ussrPlanesLostText = new TextView (mapActivity);
				LinearLayout.LayoutParams ussrPlanesLostTextParams = new LinearLayout.LayoutParams (columnWidth, statisticsHeight);
				ussrPlanesLostText.LayoutParameters = ussrPlanesLostTextParams;
				ussrPlanesLostText.TextSize = 22;
				ussrPlanesLostText.SetTypeface (font, TypefaceStyle.Normal);
				if ( mapActivity != null && mapActivity.ussrWarStatistics != null )
					ussrPlanesLostText.Text = "" + mapActivity.ussrWarStatistics.planeslost;
				ussrPlanesLostText.Gravity = GravityFlags.Center;
				ussrPlanesLostText.SetTextColor (AppSettings.LIGHT_GREY_TEXT);
				ussrPlanesLostText.SetBackgroundColor (Color.Transparent);

				ussrHeader.AddView (ussrPlanesLostText);

				mainLayout.AddView (ussrHeader);
			}

			// The blue image is the normal button face and the gold image the pressed face.
			Bitmap buttonBackground = BitmapFactory.DecodeResource (Context.Resources, Resource.Drawable.blue_button);
			Bitmap buttonFocused = BitmapFactory.DecodeResource (Context.Resources, Resource.Drawable.gold_button);
			// Ten dp of padding on every side of the button text; at density 1.5 that is 15 px
			// each way, shared by both button states.
			int chunkSize = (int)(AppSettings.SCREEN_DENSITY * 10.0f);
			Rect chunkRect = new Rect (chunkSize, chunkSize, chunkSize, chunkSize);
			NinePatchDrawable buttonPatch = new NinePatchDrawable (Context.Resources, buttonBackground, buttonBackground.GetNinePatchChunk (), chunkRect, null);
			NinePatchDrawable buttonFocusedPatch = new NinePatchDrawable (Context.Resources, buttonFocused, buttonFocused.GetNinePatchChunk (), chunkRect, null);

			// Button font comes from the application object; if the cast or the property read
			// throws, the monospace system font is used instead so the button still gets a
			// typeface.
			Typeface tf = null;
			try
			{
				tf = ((DormeVelApplication)context.ApplicationContext).TrajanPro;
			} 
			catch (Exception) 
			{
				tf = Typeface.Monospace;
			}

			// A StateListDrawable uses the first entry whose state set matches, so the pressed
			// entry has to be added before the wildcard one, which matches every state and would
			// otherwise always win.
			StateListDrawable states = new StateListDrawable ();
			states.AddState (new int[] { Android.Resource.Attribute.StatePressed }, buttonFocusedPatch);
			// StateSet.WildCard is exposed here as an indexed collection, while AddState takes an
			// int array, so its entries are copied into one.
			int[] wildCardState = new int[StateSet.WildCard.Count];
			for (int i = 0 ; i < StateSet.WildCard.Count ; i++)
			{
				wildCardState [i] = StateSet.WildCard [i];
			}
			states.AddState (wildCardState, buttonPatch);

			// Wrap-content button centred in the vertical layout, with 20 dp of space above and
			// below.
			LinearLayout.LayoutParams buttonParams = new LinearLayout.LayoutParams (LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
			buttonParams.Gravity = GravityFlags.CenterHorizontal;
			buttonParams.SetMargins (0,(int)(20.0f * AppSettings.SCREEN_DENSITY), 0, (int)(20.0f * AppSettings.SCREEN_DENSITY));
			Button doneButton = new Button (context);
			doneButton.SetBackgroundDrawable (states);
			// Light shadow one pixel below the text: white with alpha 100 out of 255, blur radius
			// 1.
			doneButton.SetShadowLayer (1, 0, 1, new Android.Graphics.Color (255, 255, 255, 100));
			doneButton.SetTypeface (tf, TypefaceStyle.Bold);
			doneButton.Text = "Join new war";
			doneButton.LayoutParameters = buttonParams;
			// The button only dismisses the dialog; nothing else happens here when it is clicked.
			doneButton.Click += (object a, EventArgs b) => {
				Dismiss();
			};
			mainLayout.AddView (doneButton);

			// Content is set once, after every child has been added, so mainLayout becomes the
			// whole dialog view.
			SetContentView (mainLayout);
		}

		
		/// <summary>
		/// Back key dismisses directly instead of running the base behaviour, matching the button;
		/// with outside touches disabled these are the two ways to close it.
		/// </summary>
		public override void OnBackPressed ()
		{
			Dismiss ();
		}
	}
}
