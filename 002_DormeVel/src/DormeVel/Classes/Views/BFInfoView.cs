/*
 * Draws a battlefield image scaled to fit a fixed-size box and, when a battlefield is set, rotated
 * by quarter turns. It then places each access point of that battlefield as a faction-colored
 * diamond on a ring around the center, with command-node markers further out on the same ray and
 * battlefield-level nodes at the center. A touch-down is hit-tested against the same ring geometry
 * and reported to the selection handler. The selected access point stays opaque while the others
 * are dimmed. Hit-testing reads centerx, centery and pathScale as the last OnDraw left them, so
 * touches match the picture only after a draw.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Views;
using Android.Graphics.Drawables;
using RalreRen;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Application;
using DormeVel.Classes.Util;
using HGMobileShared;

namespace DormeVel.Classes.Views
{
	public class BFInfoView : View
	{
		/// <summary>
		/// Base size of a command-node marker, multiplied by pathScale at draw time; with pathScale
		/// 2 a marker is 36 by 24 pixels.
		/// </summary>
		private const int COMMANDNODE_WIDTH = 18;
		private const int COMMANDNODE_HEIGHT = 12;
		private HGMapActivity activity;
		private Paint paint = new Paint();
		private int w, h;
		/// <summary>
		/// Unit direction of the access point being drawn, from the cos and sin of its angle in
		/// radians. It is subtracted from the center, so angle 0 lands left of center.
		/// </summary>
		private float dx, dy;
		private float centerx, centery;
		private float apx, apy;
		/// <summary>
		/// Scale shared by OnDraw, DrawCommandNodes and AccessPointTouched. OnDraw sets it to
		/// Height/90 for each diamond and halves it before that point's node markers, so after a
		/// draw that reached any access point it holds Height/180; it is 1 before the first such
		/// draw.
		/// </summary>
		private float pathScale = 1f;
		private Path apPath = new Path();
		private Matrix apTransform = new Matrix();
		private readonly Color darkGray = AppSettings.GREY;
		private readonly Paint commandnodePaint = new Paint();

		private readonly TextPaint textPaint = new TextPaint();
		private readonly TextPaint abbrTextPaint = new TextPaint();
		private readonly Rect textRect = new Rect();

		private readonly Rect _titleRect = new Rect();
		private readonly Rect _commandnodeRect = new Rect();
		private AccessPointSelectionHandler _selectionHandler;
		private accesspoint _accessPointClicked;
		public battlefield Battlefield { get; set; }
		public BitmapDrawable BattlefieldImage { get; set; }
		/// <summary>
		/// Target box for the battlefield image, fixed to the constructor size rather than the
		/// measured size.
		/// </summary>
		private RectF _drawRect;
		
		public BFInfoView(Context context, int aWidth, int aHeight, AccessPointSelectionHandler dialog) : base(context) 
		{
			// If the context is not an HGMapActivity, activity is null and faction coloring and
			// touch handling throw inside their try blocks.
			activity = context as HGMapActivity;
			_selectionHandler = dialog;
			w = aWidth;
			h = aHeight;
			Initialize();
		}

		private void Initialize()
		{
			_drawRect = new RectF(0f, 0f, w, h);
			paint.Color = Color.Gray;
			paint.AntiAlias = true;
			paint.StrokeWidth = 2;

			commandnodePaint.AntiAlias = true;

			// The typeface comes from the application object, so Context.ApplicationContext must
			// be a DormeVelApplication.
			mApplication = Context.ApplicationContext as DormeVelApplication;
			FetteDotENG = mApplication.FetteDotEng;
			textPaint.AntiAlias = true;
			textPaint.Color = Color.Black;
			textPaint.TextAlign = Paint.Align.Center;
			textPaint.SetTypeface(FetteDotENG);
			abbrTextPaint.AntiAlias = true;
			abbrTextPaint.Color = Color.White;
			abbrTextPaint.SetTypeface(FetteDotENG);
		}

		private Typeface FetteDotENG;
		private string commandnodeTitle;

		private DormeVelApplication mApplication;
				
		/// <summary>
		/// Clears the selection, so the next draw shows every access point at full opacity.
		/// </summary>
		public void ResetSelection()
		{
			_accessPointClicked = null;
			Invalidate();
		}
		/// <summary>
		/// Returns the first access point, in the order the table yields them, whose square hit box
		/// contains the point. The box has half-side 12*pathScale and sits 0.35*Height from the
		/// last drawn center. With Height 360 after a draw, pathScale is 2, so the box is 48 pixels
		/// wide and centered 126 pixels from the center. It also records the hit as the selection,
		/// or clears the selection on a miss. It throws if Battlefield is null.
		/// </summary>
		public accesspoint AccessPointTouched(float x, float y)
		{
			foreach (accesspoint ap in DbTables.GetAccessPointsForBattleField(Battlefield.id))
			{
				float dx = ((float)Math.Cos(ap.angle));
				float dy = ((float)Math.Sin(ap.angle));

				accesspointtemplate apTemplate = DbTables.GetAccessPointTemplate(ap.template);
				
				
				float apsize = 12f; // size of AP icon hit area

				float apx = centerx - dx * (Height * 0.35f);
				float apy = centery - dy * (Height * 0.35f);

				RectF boundingBox = new RectF(apx-apsize*pathScale, apy-apsize*pathScale, apx+apsize*pathScale, apy+apsize*pathScale);
				if (boundingBox.Contains(x, y))
				{
					_accessPointClicked = ap;
					return ap;
				}
			}
			_accessPointClicked = null;
			return null;
		}

		/// <summary>
		/// Only ACTION_DOWN is handled, and returning true claims the gesture; any other action or
		/// an exception returns false. The selection or deselection call is queued through
		/// RunOnUiThread before the redraw.
		/// </summary>
		public override bool OnTouchEvent(MotionEvent e)
		{
			try
			{
				if (e.Action == MotionEventActions.Down)
				{
					var x = e.GetX();
					var y = e.GetY();

					accesspoint ap = AccessPointTouched(x, y);
					if (ap != null)
					{
						activity.RunOnUiThread(() => _selectionHandler.AccessPointSelected(ap.id));
					}
					else
					{
						activity.RunOnUiThread(_selectionHandler.AccessPointDeselected);
					}
					activity.RunOnUiThread(Invalidate);
					return true;
				}
			}
			catch (System.Exception e1)
			{
				AppSettings.DebugWriteLine("BFInfoView OnTouchEvent exception: " + e1.Message);
				if (AppSettings.DO_REMOTE_LOGGING)
					RemoteLogging.RemoteLogging.RemoteLog(e1.Message + RemoteLogging.RemoteLogging.deviceInfo, e1.StackTrace);
			}
			return false;
		}
		
		protected override void OnDraw(Canvas canvas)
		{
			try
			{
				cnList.Clear();
				canvas.Save();
				
                // Scales the whole bitmap to fit centered in _drawRect with its aspect ratio kept.
                // It then rotates the image about the box center by rotation quarter turns
                // counterclockwise, so rotation 1 gives -90 degrees.
                var bi = new Matrix();
                bi.SetRectToRect(new RectF(0, 0, BattlefieldImage.Bitmap.Width, BattlefieldImage.Bitmap.Height), _drawRect, Matrix.ScaleToFit.Center);

                // if no battlefield is set this is not a battlefield rotation display, so don't try to resolve rotation and channel.
                if (Battlefield != null)
					bi.PostRotate(Battlefield.rotation * -90, w / 2f, h / 2f);

				canvas.DrawBitmap(BattlefieldImage.Bitmap, bi, paint);
				canvas.Restore();

				// Integer division, so a 301-pixel-wide view gives centerx 150; AccessPointTouched
				// also reads these centers later.
				centerx = Width / 2;
				centery = Height / 2;

				// DRAW ACCESS POINTS

                if (Battlefield != null)
                {
                    foreach (accesspoint ap in DbTables.GetAccessPointsForBattleField(Battlefield.id))
                    {
                        accesspointtemplate apTemplate = DbTables.GetAccessPointTemplate(ap.template);

                        dx = ((float)Math.Cos(ap.angle));
                        dy = ((float)Math.Sin(ap.angle));

                        paint.Color = AppSettings.GetRenderColor(ap.factionid, activity.CurrentPlayer);

                        // While some access point is selected, every other one is drawn at alpha
                        // 127. The node markers drawn for it inherit that alpha through
                        // commandnodePaint.
                        paint.Alpha = _accessPointClicked != null && _accessPointClicked.id != ap.id ? 127 : 255;
                        commandnodePaint.Alpha = paint.Alpha;

                        apx = centerx - dx * (Height * 0.35f);
                        apy = centery - dy * (Height * 0.35f);

                        apPath.Reset();
                        apTransform.Reset();
                        // The diamond and label scale with view height: Height 360 gives pathScale
                        // 4, a diamond reaching 20 pixels from its center along each axis, and
                        // 20-pixel label text.
                        pathScale = Height / 90f;
                        abbrTextPaint.TextSize = 5f * pathScale;
                        int apsize = 5;

                        // Closed diamond with points left, top, right and bottom of the origin,
                        // then moved onto the access point by Offset. apTransform was just reset,
                        // so Transform leaves the path unchanged.
                        apPath.MoveTo(apsize * -1f*pathScale, 0f*pathScale);
                        apPath.LineTo(0f*pathScale, (apsize * -1f *pathScale));
                        apPath.LineTo(apsize *  + 1f*pathScale, 0f*pathScale);
                        apPath.LineTo(0f*pathScale, apsize * + 1f*pathScale);
                        apPath.LineTo(apsize * -1f*pathScale, 0f*pathScale);
    
                        apPath.Transform(apTransform);
                        apPath.Offset(apx, apy);

                        // Filled in the faction color first, then outlined in white over the same
                        // path.
                        paint.SetStyle(Paint.Style.Fill);
                        canvas.DrawPath(apPath, paint);
                        paint.SetStyle(Paint.Style.Stroke);
                        paint.Color = Color.White;

                        canvas.DrawPath(apPath, paint);
                        apPath.Reset();
                        apPath.Transform(apTransform);
                        apPath.Offset(apx, apy);

                        //Draw txt for access point
                        float widthAP = abbrTextPaint.MeasureText(apTemplate.abbr);
                        // The text starts half its width left of the center. Its baseline sits a
                        // third of the text size below center, which centers it vertically.
                        canvas.DrawText(apTemplate.abbr, apx - (widthAP / 2f), apy + (abbrTextPaint.TextSize/3f), abbrTextPaint);

                        // Halved so that DrawCommandNodes sizes the markers at half the diamond
                        // scale.
                        pathScale /= 2;

                        // DRAW COMMAND NODES ASSIGNED TO AN ACCESS POINT
                        Dictionary<long, CommandNodeInfo> commandNodeStack = DbTables.GetCommandNodesForAccessPoint(ap.id);
                        if (commandNodeStack != null && commandNodeStack.Count > 0)
                        {
                            // Node markers for this access point sit further out on the same ray,
                            // at 0.45*Height instead of 0.35*Height.
                            apx = centerx - dx * (Height * 0.45f);
                            apy = centery - dy * (Height * 0.45f);

                            DrawCommandNodes(canvas, commandNodeStack, apx, apy);
                        }
                    }

                    // draw command nodes for battlefield
                    Dictionary<long, CommandNodeInfo> commandNodes = DbTables.GetCommandNodesForBattleField(Battlefield.id);
                    // Battlefield-level nodes are drawn at the center, using the pathScale and
                    // alpha left by the last access point drawn.
                    if (commandNodes != null && commandNodes.Count > 0)
                    {
                        DrawCommandNodes(canvas, commandNodes, centerx, centery);
                    }

                    // Leaves paint opaque for the battlefield bitmap drawn at the start of the
                    // next OnDraw.
                    paint.Alpha = 255;
                }
			}
			catch(Exception e)
			{
				// An exception, for example from a null BattlefieldImage, ends this frame's
				// drawing at that point and is only logged.
				AppSettings.DebugWriteLine("BFInfoView OnDraw exception: "+e.Message);
				if (AppSettings.DO_REMOTE_LOGGING)
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace);
			}
		}

		public Dictionary<long, Dictionary<long, CommandNodeInfo>> cnList = new Dictionary<long, Dictionary<long, CommandNodeInfo>>(5);

		/// <summary>
		/// Draws one marker centered on (x, y) for a group of command nodes. Two or more nodes get
		/// a multi-marker bitmap, keyed by the faction of the last node enumerated and by whether
		/// any node belongs to the current player. A single node gets its own image, and an empty
		/// group draws nothing. Only a single node that is not an hq gets a caption.
		/// </summary>
		private void DrawCommandNodes(Canvas canvas, Dictionary<long, CommandNodeInfo> commandNodeStack, float x, float y)
		{
			try
			{
				bool bFirst = false;
				int nodeCount = 0;
				long latestFactionId = 0;
				CommandNodeInfo firstCn = null;

				foreach (KeyValuePair<long, CommandNodeInfo> kvp in commandNodeStack)
				{
					if (nodeCount == 0)
					{
						firstCn = kvp.Value;
					}
					nodeCount++;
					latestFactionId = kvp.Value.factionId;

					if (kvp.Value.ownerPlayerId == activity.GetCurrentPlayerID())
					{
						bFirst = true;
					}
				}

				BitmapDrawable cnBitmap = null;
				if (nodeCount > 1)
				{
					cnBitmap = BitmapImageCache.GetMultiMarkerImage(latestFactionId, activity.CurrentPlayer, bFirst);
				}
				else if (nodeCount == 1)
				{
					cnBitmap = BitmapImageCache.GetCommandNodeImage(firstCn, activity.CurrentPlayer);
				}
					
				if (cnBitmap != null)
				{
					// Marker rectangle centered on (x, y), COMMANDNODE_WIDTH by COMMANDNODE_HEIGHT
					// times pathScale, truncated to whole pixels.
					_commandnodeRect.Set((int)(x-COMMANDNODE_WIDTH*pathScale/2), (int)(y-COMMANDNODE_HEIGHT*pathScale/2), (int)(x+COMMANDNODE_WIDTH*pathScale/2), (int)(y+COMMANDNODE_HEIGHT*pathScale/2));
					canvas.DrawBitmap(cnBitmap.Bitmap, null, _commandnodeRect, commandnodePaint);
				
					if (nodeCount == 1 && firstCn != null)
					{
						commandnodetemplate cnt = DbTables.GetCommandNodeTemplate(firstCn.commandNodeTemplateId);
						// Nodes whose template is named "hq" keep their marker but get no caption.
						if (cnt.name.Equals("hq"))
							return;

						// The abbreviation is shortened in the middle to fit the marker width; the
						// full text is kept if Ellipsize returns null.
						commandnodeTitle = TextUtils.Ellipsize(firstCn.abbreviation, textPaint, _commandnodeRect.Width(), TextUtils.TruncateAt.Middle);
						if(commandnodeTitle == null)
							commandnodeTitle = firstCn.abbreviation;

						textPaint.TextSize = 6f*pathScale;
						textPaint.GetTextBounds(commandnodeTitle, 0, commandnodeTitle.Length - 1, textRect);
						
						// Draw half height background title box under cn
						_titleRect.Set(_commandnodeRect.Left, _commandnodeRect.Bottom, _commandnodeRect.Right, _commandnodeRect.Bottom+(_commandnodeRect.Height()/2));
						commandnodePaint.Color = Color.White;
						var old = commandnodePaint.Alpha;
						commandnodePaint.Alpha = 180;
						canvas.DrawRect(_titleRect, commandnodePaint);
						
						canvas.DrawText(commandnodeTitle, _titleRect.CenterX(), _titleRect.Top+(_titleRect.Height()*0.8f), textPaint);
						commandnodePaint.Alpha = old;
					}
				}
			}
			catch(Exception e)
			{
				AppSettings.DebugWriteLine("BFInfoView DrawCommandNode exception: "+e.Message);
				if (AppSettings.DO_REMOTE_LOGGING)
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace);
			}
		}

		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			try
			{
				SetMeasuredDimension(w, h);
				base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
			}
			catch (Exception e)
			{
				// If reporting the constructor size throws, the base class measurement is used
				// instead.
				AppSettings.DebugWriteLine("BFInfoView OnMeasure exception: " + e.Message);
				if (AppSettings.DO_REMOTE_LOGGING)
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace);
				base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
			}
		}

	}

	/// <summary>
	/// Holds a command node together with an x and y position.
	/// </summary>
	public class dboCommandNodeExt
	{
		public float xpos;
		public float ypos;
		public CommandNodeInfo cn;

		public dboCommandNodeExt(float x, float y, CommandNodeInfo cn)
		{
			this.xpos = x;
			this.ypos = y;
			this.cn = cn;
		}
	}
}
