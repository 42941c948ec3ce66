/*
 * Shows a dialog with a horizontally scrolling row of buttons, one per battlefield and one per
 * skirmish, so the user can pick one. The constructor builds the view tree once: a title, a
 * wrapper, a scroller capped in width, and a horizontal row. It also registers a dismiss handler
 * that asks the hosting HGMapActivity to remove the dialog by its id. PrepareForBattlefields
 * clears and refills the row and resizes the scroller, so it must run after construction and
 * before the dialog is shown. Clicking a button hides the selector view through the activity and
 * then reports the choice to it.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;
using DormeVel.Classes.Views;
using RalreRen;

namespace DormeVel.Classes
{
	namespace Dialogs{
		public class BFSelectorDialog : NoTitleDialog
		{
			/// <summary>
			/// Horizontal row that holds the buttons; emptied and refilled on every
			/// PrepareForBattlefields call.
			/// </summary>
			LinearLayout viewGroup;
			/// <summary>
			/// Its width is reset on each refill to the buttons' total width, or to maxWidth when
			/// the total is larger.
			/// </summary>
			HorizontalScrollView scroller;

			DisplayMetrics metrics;
			Typeface font;
			/// <summary>
			/// Set in the constructor to 70% of the screen width in pixels; for example a 1080 px
			/// screen gives (int)756.0 = 756.
			/// </summary>
			int maxWidth = 0;
			HGMapActivity mapActivity;
			public BFSelectorDialog(Context context, Typeface font, DisplayMetrics displayMetrics) : base(context)
			{
				try
				{
					// The dismiss handler and every button click call into mapActivity, so the
					// context is expected to be an HGMapActivity; the as-cast yields null for any
					// other context.
					mapActivity	= context as HGMapActivity;
					DismissEvent += delegate(object sender, EventArgs e) {
						// Removal is posted to the activity's UI thread, and failures there are
						// logged rather than rethrown.
						mapActivity.RunOnUiThread(()=>{
							AppSettings.DebugWriteLine("Removing BFSelectorDialog");
							try
							{
								// Removing the managed dialog makes the activity create a fresh
								// instance the next time this id is shown.
								mapActivity.RemoveDialog(HGMapActivity.BF_SELECTOR_DIALOG);
							}catch(Exception ex1)
							{
								AppSettings.DebugWriteLine("BFSelectorDialog DismissEvent exception: " + ex1.Message);
								if(AppSettings.DO_REMOTE_LOGGING){
									RemoteLogging.RemoteLogging.RemoteLog(ex1.Message + " "+ RemoteLogging.RemoteLogging.deviceInfo , ex1.StackTrace, true, true);
								}
							}
						});
					};
					this.font = font;
					this.metrics = displayMetrics;

					maxWidth = (int)( metrics.WidthPixels * 0.7f);

					LinearLayout layout = new LinearLayout(context);
					layout.Orientation = Orientation.Vertical;
					layout.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);

					// The nine-patch chunk read from the bitmap lets the background stretch to the
					// layout's size; the empty Rect gives no extra padding.
					Bitmap mBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.mapnine_patch);
				NinePatchDrawable mDrawable = new NinePatchDrawable(Context.Resources, mBitmap, mBitmap.GetNinePatchChunk(), new Rect(), null);
				layout.SetBackgroundDrawable(mDrawable);

				TextView text = new TextView(context);
				LinearLayout.LayoutParams tparams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.WrapContent);
					tparams.Gravity = GravityFlags.CenterHorizontal;
				text.LayoutParameters = tparams;

				text.Text = "Please select a battlefield";
				text.Typeface = font;
				text.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
				text.Gravity = GravityFlags.CenterHorizontal | GravityFlags.CenterVertical;
					text.SetTextSize(ComplexUnitType.Sp, 20);
				text.SetPadding(0,5,0,0);
				layout.AddView(text);

				LinearLayout.LayoutParams lc;

				LinearLayout scrollWrapper = new LinearLayout(context);
				lc = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent,LinearLayout.LayoutParams.WrapContent);
					// Margins are given in dp and converted to pixels; at density 2.0 this gives 4
					// px at the sides and 24 px at the top and bottom.
					lc.SetMargins((int)(2 * AppSettings.SCREEN_DENSITY),(int)(12 * AppSettings.SCREEN_DENSITY),(int)(2 * AppSettings.SCREEN_DENSITY),(int)(12 * AppSettings.SCREEN_DENSITY));
				scrollWrapper.LayoutParameters = lc;

				// This starting width is only provisional; PrepareForBattlefields replaces it once
				// the buttons' sizes are known.
				lc = new LinearLayout.LayoutParams(maxWidth,LinearLayout.LayoutParams.WrapContent);

				scroller = new HorizontalScrollView(context);
				scroller.LayoutParameters = lc;

				viewGroup  = new LinearLayout(context);
				viewGroup.Orientation = Orientation.Horizontal;
					lc = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent,LinearLayout.LayoutParams.WrapContent);
				viewGroup.LayoutParameters = lc;
				scroller.AddView(viewGroup);
				scrollWrapper.AddView(scroller);
				layout.AddView(scrollWrapper);



				// Tapping outside cancels the dialog, which dismisses it and so runs the removal
				// handler registered above.
				SetCanceledOnTouchOutside(true);
				SetContentView(layout);

				}
				catch(Exception ex1)
				{
					// A failure here leaves the dialog only partly built; it is logged, and
					// remotely reported when enabled, instead of thrown.
					AppSettings.DebugWriteLine("BFSelectorDialog constructor exception: " + ex1.Message);
					if(AppSettings.DO_REMOTE_LOGGING){
						RemoteLogging.RemoteLogging.RemoteLog(ex1.Message + RemoteLogging.RemoteLogging.deviceInfo , ex1.StackTrace, true, true);
					}
				}


			}
			/// <summary>
			/// Adds battlefield buttons first, then skirmish buttons, and sums each button's size
			/// to size the scroller. With both lists empty, the row is empty and the scroller width
			/// becomes 0.
			/// </summary>
			public void PrepareForBattlefields(List<battlefield> clickedBattleFields, List<battle> touchedSkirmishes)
			{
				try
				{
					viewGroup.RemoveAllViews();
					int bf_buttonsize =0;
					foreach(battlefield field in clickedBattleFields)
					{
						BFSelectorButtonView bf_button = new BFSelectorButtonView(mapActivity, field, font, metrics);
						// The button is declared inside the loop, so each handler captures its own
						// button and reports that button's battlefield.
						bf_button.Click += (o,e)=>{
							mapActivity.HideBattleFieldSelectorView();
							mapActivity.BattlefieldSelected(bf_button.battlefield);
						};
						viewGroup.AddView(bf_button);
						bf_buttonsize+= bf_button.size;
					}


					foreach(battle skirmish in touchedSkirmishes)
					{
						BFSelectorButtonView bf_button = new BFSelectorButtonView(mapActivity, skirmish, font, metrics);
						bf_button.Click += (o,e)=>{
							mapActivity.HideBattleFieldSelectorView();
							mapActivity.MissionSelected(bf_button.skirmishBattle);
						};
						viewGroup.AddView(bf_button);
						bf_buttonsize+= bf_button.size;
					}

					// Example: three 300 px buttons sum to 900, above maxWidth 756, so the
					// scroller is capped at 756 and scrolls. Two buttons sum to 600, so the
					// scroller is exactly 600 wide.
					if(bf_buttonsize > maxWidth)
					{
						scroller.LayoutParameters = new LinearLayout.LayoutParams(maxWidth, LinearLayout.LayoutParams.WrapContent);
					}else
					{
						scroller.LayoutParameters = new LinearLayout.LayoutParams(bf_buttonsize, LinearLayout.LayoutParams.WrapContent);
					}
					// Resets the scroll position so that a reused dialog starts at the first
					// button.
					scroller.ScrollTo(0,0);

				}catch(Exception ex1)
				{
					AppSettings.DebugWriteLine("PrepareForBattlefields exception: " + ex1.Message);
					if(AppSettings.DO_REMOTE_LOGGING){
						RemoteLogging.RemoteLogging.RemoteLog(ex1.Message + " "+ RemoteLogging.RemoteLogging.deviceInfo , ex1.StackTrace, true, true);
					}
				}
			}
		}
	}
}
