/*
 * Shows a dialog with a prompt and a horizontally scrolling row of buttons, one per command node,
 * that the user picks from. The constructor builds the fixed view tree and keeps the inner row and
 * its scroller in fields. PrepareForCommandnodes then fills that row and sizes the scroller. A
 * button click asks the map activity to hide the selector and move to that node. Dismissal removes
 * the dialog from the activity's managed dialogs on the UI thread.
 */
using System;
using System.Collections.Generic;

using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using RalreRen;
using DormeVel.Classes.Util;
using DormeVel.RemoteLogging;

namespace DormeVel.Classes.Dialogs
{
	/// <summary>
	/// This dialog should appear if the user is not in a factions assault team
	/// It allows for choosing which assault team to join.
	/// </summary>
	public class AssaultTeamSelectorDialog : NoTitleDialog
	{
		/// <summary>
		/// The context cast with `as`, so this is null when the context is not a map activity; the
		/// dismiss handler and every button click call into it.
		/// </summary>
		DormeVel.Classes.Activities.HGMapActivity mapActivity;
		LinearLayout viewGroup;
		HorizontalScrollView scroller;
		DisplayMetrics metrics;
		Android.Graphics.Typeface font;
		/// <summary>
		/// Upper bound on the scroller's width in pixels, set to 70% of the screen width (1080 px
		/// wide gives 756).
		/// </summary>
		int maxWidth = 0;
		
		public AssaultTeamSelectorDialog(Context context, DisplayMetrics displayMetrics) : base(context)
		{
			mapActivity = context as DormeVel.Classes.Activities.HGMapActivity;
			// Removing the managed dialog id makes the activity build a new instance on its next
			// request; failures are only logged, never rethrown.
			DismissEvent += delegate(object sender, EventArgs e) {
				mapActivity.RunOnUiThread(new Action(() =>{
					AppSettings.DebugWriteLine("Removing AssaultTeamSelectorDialog");
					try{
						mapActivity.RemoveDialog(DormeVel.Classes.Activities.HGMapActivity.ASSAULT_TEAM_SELECTOR_DIALOG);
					} catch(Exception exc) {
						AppSettings.DebugWriteLine("AssaultTeamSelectorDialog DismissEvent exception: "+exc.Message);
						if(AppSettings.DO_REMOTE_LOGGING) RemoteLogging.RemoteLogging.RemoteLog(exc.Message+" "+RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
					}
				}));
			};
			metrics = displayMetrics;
			maxWidth = (int)(metrics.WidthPixels*.7f);
			
			// Falls back to the system monospace face if the asset font cannot be loaded.
			try {
				font = Android.Graphics.Typeface.CreateFromAsset(context.Assets,"fonts/FetteEngDOT.otf");
			} catch (Exception) {
				font = Android.Graphics.Typeface.Monospace;
			}
			
			LinearLayout masterLayout = new LinearLayout(context);
			masterLayout.SetBackgroundColor(AppSettings.GREY);
			masterLayout.Orientation = Orientation.Vertical;
			masterLayout.LayoutParameters = new ViewGroup.LayoutParams(
				ViewGroup.LayoutParams.WrapContent,
				ViewGroup.LayoutParams.WrapContent
			);
			
			TextView promptText = new TextView(context);
			// The nine-patch is built with an empty Rect, so it adds no padding of its own.
			Bitmap dialogBackground = BitmapFactory.DecodeResource(base.Context.Resources, Resource.Drawable.radialDialogBackground);			
			NinePatchDrawable dialogBackgroundDrawable = new NinePatchDrawable (
				base.Context.Resources, 
				dialogBackground,
				dialogBackground.GetNinePatchChunk(),
				new Rect(),
				null);
			
			masterLayout.SetBackgroundDrawable(dialogBackgroundDrawable);
			LinearLayout.LayoutParams promptTextParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			promptTextParams.Gravity = GravityFlags.CenterHorizontal;
			promptText.LayoutParameters = promptTextParams;
			
			promptText.Text = "Please select an assault team";
			promptText.Typeface = font;
			promptText.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
			promptText.Gravity = GravityFlags.CenterHorizontal;
			promptText.SetTextSize(Android.Util.ComplexUnitType.Sp, 20);
			promptText.SetPadding(0, 5, 0, 0);
			masterLayout.AddView(promptText);
			
			LinearLayout.LayoutParams secondaryLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			LinearLayout secondaryLayout = new LinearLayout(context);
			// Margins are given in dp and scaled by density: at density 2 this gives 4 px at the
			// sides and 24 px above and below.
			secondaryLayoutParams.SetMargins(
				(int)(2*AppSettings.SCREEN_DENSITY),
				(int)(12*AppSettings.SCREEN_DENSITY), 
				(int)(2*AppSettings.SCREEN_DENSITY), 
				(int)(12*AppSettings.SCREEN_DENSITY));
			secondaryLayout.LayoutParameters = secondaryLayoutParams;
			
			scroller = new HorizontalScrollView(context);
			// Starts at the full cap; PrepareForCommandnodes replaces these parameters once the
			// buttons are known.
			scroller.LayoutParameters = new LinearLayout.LayoutParams(maxWidth, LinearLayout.LayoutParams.WrapContent);
			viewGroup = new LinearLayout(context);
			viewGroup.Orientation = Orientation.Horizontal;
			viewGroup.SetBackgroundColor(AppSettings.GREY);

			
			
			viewGroup.LayoutParameters = new LinearLayout.LayoutParams(
				ViewGroup.LayoutParams.WrapContent,
				ViewGroup.LayoutParams.WrapContent
			);
			
			// Resulting tree: masterLayout holds the prompt and secondaryLayout, which holds the
			// scroller, which holds the button row.
			scroller.AddView(viewGroup);
			secondaryLayout.AddView(scroller);
			masterLayout.AddView(secondaryLayout);
			
			// Touching outside cancels the dialog, which dismisses it and runs the removal handler
			// above.
			SetCanceledOnTouchOutside(true);
			SetContentView(masterLayout);
		}
		
		/// <summary>
		/// Creates the views from a list of CommandNodeInfos
		/// </summary>
		/// <param name="commandnodes">
		/// A <see cref="List{CommandNodeInfo}"/>
		/// </param>
		public void PrepareForCommandnodes(List<CommandNodeInfo> commandnodes)
		{	
			try{
				// Clears buttons from any earlier call so repeated calls do not pile up; a null
				// list leaves the row empty.
				viewGroup.RemoveAllViews();	
				
				if(commandnodes == null) return;
				int currentTotalWidth = 0;
				
				foreach (CommandNodeInfo cn in commandnodes) {
					DormeVel.Classes.Views.AssaultTeamButtonView buttonView 
						= new DormeVel.Classes.Views.AssaultTeamButtonView(base.Context, cn, metrics);
					
					// buttonView is declared inside the loop, so each handler captures its own
					// button and node.
					buttonView.Click += delegate(object sender, EventArgs e) {
						mapActivity.HideAssaultTeamSelector();
						mapActivity.AnimateTo(buttonView.commandNode);
						AppSettings.DebugWriteLine("cn.abbriviation: "+buttonView.commandNode.abbreviation);
					};
					viewGroup.AddView(buttonView);
					// Sums the button widths so the scroller can shrink to fit a short list.
					currentTotalWidth += buttonView.size;
				}
				// Three 300 px buttons (900) exceed a 756 px cap, so the scroller stays at 756 and
				// scrolls; two (600) give a 600 px scroller with no scrolling; an empty list gives
				// width 0.
				if(currentTotalWidth > maxWidth) {
					scroller.LayoutParameters = new LinearLayout.LayoutParams(maxWidth, ViewGroup.LayoutParams.WrapContent);
				} else {
					scroller.LayoutParameters = new LinearLayout.LayoutParams(currentTotalWidth, ViewGroup.LayoutParams.WrapContent);
				}
				// Resets to the first button, since the scroller keeps its previous offset between
				// uses.
				scroller.ScrollTo(0, 0);
			} catch (Exception exc) {
				// Any failure is logged locally, and remotely when enabled, then swallowed,
				// leaving the row partly filled.
				AppSettings.DebugWriteLine("PrepareForCommandnodes DismissEvent exception: "+exc.Message);
				if(AppSettings.DO_REMOTE_LOGGING) RemoteLogging.RemoteLogging.RemoteLog(exc.Message+" "+RemoteLogging.RemoteLogging.deviceInfo, exc.StackTrace, true, true);
			}
		}
		
	}
}
