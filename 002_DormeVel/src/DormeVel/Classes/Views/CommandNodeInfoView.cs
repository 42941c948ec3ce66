/*
 * Draws an information card for one command node as a custom Android view. The card shows an
 * optional headline, the node's name and abbreviation, an owner line, the template name with its
 * icon, a list of resources and a morale line. The constructor scales spacing and text sizes by
 * screen density, subscribes to the owner-query response event, sends that query, and loads
 * resource strings from the local database. The owner arrives later; the handler stores it and
 * asks for a redraw. OnMeasure adds up the same spacing steps that OnDraw moves through, so the
 * two must be changed together.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Views;
using DormeVel.Classes.Util;
using HGMobileShared;
using RalreRen;

namespace DormeVel.Classes.Views
{
	public class CommandNodeInfoView : View
	{
		/// <summary>
		/// Supplies the font, and the current player used to choose the node icon.
		/// </summary>
		DormeVel.Classes.Activities.HGMapActivity mapActivity;

		readonly TextPaint _headLineTextPaint;
		readonly TextPaint _normalTextPaint;
		readonly Typeface font;
		readonly CommandNodeInfo cn;
		/// <summary>
		/// Resource lines for the node, each split on semicolons in OnDraw; this stays null if the
		/// node is null or the lookup throws.
		/// </summary>
		readonly System.Collections.Generic.List<string> ars;

		int width;
		float iconWidth;
		float iconHeight;
		int center;
		/// <summary>
		/// Set at the end of OnDraw to the last baseline reached.
		/// </summary>
		int actualHeight;

		/// <summary>
		/// These start as density-independent values and the constructor multiplies them by
		/// SCREEN_DENSITY once; at density 2 the first baseline is at 40 px and lines are 40 px
		/// apart.
		/// </summary>
		int STARTING_Y_POS = 20;
		int Y_SPACE_BETWEEN_LINES = 20;

		readonly Paint red = new Paint ();
		readonly Paint blue = new Paint ();

		/// <summary>
		/// Stays empty until the owner response arrives; OnDraw shows the owner line only when this
		/// is non-empty and the headline is enabled.
		/// </summary>
		string owner = "";

		Paint spawnPaint = new Paint ();
		RectF spawnRect = new RectF ();

		bool _headLineEnabled;

		/// <summary>
		/// Convenience overload with the headline enabled.
		/// </summary>
		public CommandNodeInfoView (Context context, CommandNodeInfo c, int w, DormeVel.Classes.Activities.HGMapActivity activity) : this (context, c, w, activity, true) {}

		public CommandNodeInfoView (Context context, CommandNodeInfo c, int w, DormeVel.Classes.Activities.HGMapActivity activity, bool headlineEnabled) : base(context)
		{
			mapActivity = activity;
			_headLineEnabled = headlineEnabled;

			cn = c;
			width = w;
			center = width / 2;

			STARTING_Y_POS = (int)(STARTING_Y_POS * AppSettings.SCREEN_DENSITY);

			iconHeight = 20 * AppSettings.SCREEN_DENSITY;
			// The icon box is 3:2; at density 2 it is 40 px high and 60 px wide.
			iconWidth = iconHeight * 1.5f;

			Y_SPACE_BETWEEN_LINES = (int)(Y_SPACE_BETWEEN_LINES * AppSettings.SCREEN_DENSITY);


			font = activity.mApplication.FetteDotEng;

			_normalTextPaint = new TextPaint (){
				Color = Color.White,
				AntiAlias = true,
				TextSize = 18 * AppSettings.SCREEN_DENSITY
			};
			_normalTextPaint.SetTypeface (font);

			_headLineTextPaint = new TextPaint (){ 
				Color = Color.White,
				AntiAlias = true,
				TextAlign = Paint.Align.Center,
				TextSize = 20 * AppSettings.SCREEN_DENSITY
			};
			_headLineTextPaint.SetTypeface (font);

			red.Color = AppSettings.COLOR_ENEMY;
			blue.Color = AppSettings.COLOR_FRIEND;

			SetBackgroundColor(Color.Transparent);

			//subscribe to event
			APIService.QueryCommandNodeOwnerResponse += new EventHandler<StringEventArgs> (this.HandleCommandNodeOwnerResponse);
			// The handler is subscribed just above, before this call, so an early response is
			// still caught.
			QueryCommandNodeOwner ();


			try{
				// The cast assumes the node is a war instance; if it fails, the catch below leaves
				// ars null.
				if (cn != null) {
					//query data for CN army resources
					ars = DbTables.GetArmyResourceStrings (((CommandNodeWarInstance)cn).id);
				}
			}catch(Exception ex){
				AppSettings.DebugWriteLine ("CommandNodeInfoView exception initialising sss and ars: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					DormeVel.RemoteLogging.RemoteLogging.RemoteLog (ex.Message + " " + DormeVel.RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}

		}

		/// <summary>
		/// Removes the handler from the static event in case the view was never detached.
		/// </summary>
		~CommandNodeInfoView ()
		{
			//unsubscribe from event
			try {
				APIService.QueryCommandNodeOwnerResponse -= HandleCommandNodeOwnerResponse;
			} catch (Exception ex) {
				AppSettings.DebugWriteLine ("~CommandNodeInfoView() exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					DormeVel.RemoteLogging.RemoteLogging.RemoteLog (ex.Message + DormeVel.RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}


		/// <summary>
		/// Draws from top to bottom, with height holding the current text baseline; any exception
		/// is logged and the rest of the frame is skipped.
		/// </summary>
		protected override void OnDraw (Canvas canvas)
		{
			try {
				int height = STARTING_Y_POS;
				if (_headLineEnabled) {
					
					// The headline paint is shared across lines, so each use sets its size first.
					_headLineTextPaint.TextSize = 24 * AppSettings.SCREEN_DENSITY;
					canvas.DrawText ("Assault Team", center, height, _headLineTextPaint);
					height = (int)(height + Y_SPACE_BETWEEN_LINES * 1.5);
				}


				_headLineTextPaint.TextSize = 20 * AppSettings.SCREEN_DENSITY;
				//name with abbreviation
				canvas.DrawText (cn.name + " (" + cn.abbreviation + ")", center, height, _headLineTextPaint);
				height += Y_SPACE_BETWEEN_LINES;
				// The label is right-aligned and the value left-aligned at the same x, so they
				// meet at the center; the owner case leaves a double gap.
				if (owner != "" && _headLineEnabled) {
					//Owner
					_normalTextPaint.TextAlign = Paint.Align.Right;
					canvas.DrawText ("Owner: ", center, height, _normalTextPaint);
					_normalTextPaint.TextAlign = Paint.Align.Left;
					canvas.DrawText (owner, center, height, _normalTextPaint);
					height += Y_SPACE_BETWEEN_LINES * 2;
				} else {
					height += Y_SPACE_BETWEEN_LINES;
				}
					
				// Looks up the node's template by id, then formats its name for display.
				String nodeType = DbTables.GetCommandNodeTemplateFormattedName (DbTables.GetCommandNodeTemplate (cn.commandNodeTemplateId).name);
				//icon & template type for CN template
				Rect bounds = new Rect ();
				_headLineTextPaint.GetTextBounds (nodeType, 0, nodeType.Length - 1, bounds);
				// The text is centered on a point shifted right by half the icon width plus 5 px,
				// leaving room for the icon.
				canvas.DrawText (nodeType, center + iconWidth / 2f + 5, height, _headLineTextPaint);

				BitmapDrawable icon = BitmapImageCache.GetCommandNodeImage (cn, mapActivity.CurrentPlayer);
				if (icon != null) {
					// The icon's right edge sits at center minus half the text width. For example,
					// with center 200, text width 100 and icon width 60, it spans x from 90 to
					// 150.
					icon.SetBounds ((int)(center - bounds.Width () / 2f - iconWidth), (int)(height - iconHeight / 2f - bounds.Height () / 2f), (int)(center - bounds.Width () / 2f), (int)(height + iconHeight / 2f - bounds.Height () / 2f));
					icon.Draw (canvas);
					// The extra gap is added only when an icon was drawn.
					height = (int)(height + Y_SPACE_BETWEEN_LINES * 1.5);
				}
				//"Resources" headline
				canvas.DrawText ("Resources", center, height, _headLineTextPaint);
				height += Y_SPACE_BETWEEN_LINES;
				//how many of which resource in line by line format
				if (ars != null) {			
					foreach (string res in ars) {
						string[] ssss = { ";"};
						// Index 0 is the name and index 1 the amount; an entry without a second
						// part throws and ends the frame through the catch.
						string[] strArr = res.Split (ssss, StringSplitOptions.RemoveEmptyEntries);

						_normalTextPaint.TextAlign = Paint.Align.Right;
						//resource name right-aligned
						canvas.DrawText (strArr [0] + ": ", center, height, _normalTextPaint);
						_normalTextPaint.TextAlign = Paint.Align.Left;
						canvas.DrawText ("    " + strArr [1], center, height, _normalTextPaint);
						height += Y_SPACE_BETWEEN_LINES;
					}
				}
				height += Y_SPACE_BETWEEN_LINES / 2;
				//morale meter
				canvas.DrawText (string.Format ("Morale: {0}/{1}", cn.Morale, cn.MoraleMaxValue), center, height, _headLineTextPaint);
				// The paint keeps this size after drawing; the next draw resets it before its
				// first use.
				_headLineTextPaint.TextSize = (35 * AppSettings.SCREEN_DENSITY);

				actualHeight = height;

			} catch (Exception ex) {
				AppSettings.DebugWriteLine ("CommandNodeInfoView OnDraw exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					DormeVel.RemoteLogging.RemoteLogging.RemoteLog (ex.Message + DormeVel.RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}

		}


		/// <summary>
		/// Height is the sum of OnDraw's spacing steps, plus one line per resource. Width comes
		/// from the constructor. At density 1 with the headline on and 3 resources:
		/// 20+30+40+20+30+20+60+10 = 230. On exception the base measurement is used.
		/// </summary>
		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			try {
				int actualHeight = (int)((_headLineEnabled ? STARTING_Y_POS + Y_SPACE_BETWEEN_LINES * 1.5 + Y_SPACE_BETWEEN_LINES * 2 : 2 * Y_SPACE_BETWEEN_LINES) +
					Y_SPACE_BETWEEN_LINES +
					Y_SPACE_BETWEEN_LINES * 1.5 +
					Y_SPACE_BETWEEN_LINES +
					Y_SPACE_BETWEEN_LINES * ars.Count +
					Y_SPACE_BETWEEN_LINES / 2f);

				SetMeasuredDimension (width, actualHeight);

			} catch (Exception ex) {
				AppSettings.DebugWriteLine ("CommandNodeInfoView OnMeasure exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					DormeVel.RemoteLogging.RemoteLogging.RemoteLog(ex.Message + DormeVel.RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
				base.OnMeasure (widthMeasureSpec, heightMeasureSpec);
			}
		}


		/// <summary>
		/// Removes itself first, so only one response is consumed; PostInvalidate can request the
		/// redraw from a non-UI thread.
		/// </summary>
		void HandleCommandNodeOwnerResponse (object sender, StringEventArgs e)
		{
			//unsubscribe from event
			APIService.QueryCommandNodeOwnerResponse -= HandleCommandNodeOwnerResponse;

			owner = e.msg;
			PostInvalidate ();
		}

		protected override void OnAttachedToWindow ()
		{
			base.OnAttachedToWindow ();
			// Removing before adding keeps at most one subscription when the view is attached
			// again; this is skipped once the owner is known.
			if (owner == "") {
				APIService.QueryCommandNodeOwnerResponse -= HandleCommandNodeOwnerResponse;
				APIService.QueryCommandNodeOwnerResponse += HandleCommandNodeOwnerResponse;
			}
		}

		protected override void OnDetachedFromWindow ()
		{
			//unsubscribe from event
			APIService.QueryCommandNodeOwnerResponse -= HandleCommandNodeOwnerResponse;
			base.OnDetachedFromWindow ();
		}

		/// <summary>
		/// Sends the owner request for this node's id; the answer comes back through the event.
		/// </summary>
		void QueryCommandNodeOwner ()
		{
			if (cn != null) {
				APIService.QueryCommandNodeOwner (((CommandNodeWarInstance)cn).id);	
			}
		}
	}
}
