/*
 * Draws the game's static map data on the map canvas: range circles for a selected command node,
 * supply lines, access points, battlefields with icons, titles or dots, and animated explosions at
 * battles. Draw runs once per frame. It first works out zoom-dependent sizes and the visible
 * viewport in map pixels. It then turns each object's map-point position into canvas coordinates,
 * skipping objects outside the viewport plus a quarter-tile margin. ShowCommandNodeRangeMarker and
 * RemoveCommandNodeRangeMarker set or clear the selection that Draw reads. A System.Timers timer
 * moves a fade alpha up and down on a pool thread; Draw reads it once per frame.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Graphics.Drawables;
using HGMobileShared;
using DormeVel.Classes.Views;
using RalreRen;
using Android.Content;
using Android.Text;
using System.Timers;
using Android.Graphics.Drawables.Shapes;
using System.Threading;

namespace DormeVel.Classes.Util
{
	internal class StaticDataOverlay : Overlay
	{
		/// <summary>
		/// Alpha change per 50 ms timer tick. Going from 0 to 255 takes 13 ticks, about 0.65 s,
		/// before the direction flips.
		/// </summary>
		private const int ALPHA_STEP = 20;

		private readonly MapView mMapView;

		private readonly Paint mapPaint = new Paint();
		private readonly Paint red = new Paint();
		private readonly Paint blue = new Paint();
		private readonly Paint orange = new Paint(PaintFlags.AntiAlias);
		private readonly Paint yellow = new Paint (PaintFlags.AntiAlias);
		private readonly Paint bfPaint = new Paint(PaintFlags.AntiAlias);
		private readonly TextPaint white = new TextPaint();

		private readonly Paint gradientPaint = new Paint(PaintFlags.AntiAlias);

		private readonly Path circlePath = new Path();


		/// <summary>
		/// Map points per pixel at the current zoom; positions are divided by it to get map pixels.
		/// </summary>
		private float relation = 0.0f;
		private float lineWidth = 0.0f;
		private float circleWidth = 0.0f;
		private float quarterTileWidth;
		private float rectWidth = 0.0f;
		private float _bfWidth = 0.0f;
		private float fontSize = 0.0f;
		private float p1x;
		private float p1y;
		private float p2x;
		private float p2y;

		private readonly RectF tempRect = new RectF();
		private readonly Rect mViewport = new Rect();
		private int mMapSizeInPixels;
		private int mHalfMapSizeInPixels;
		private float titleWidth = 0.0f;
		private string battlefieldTitle;
		private Rect textRect = new Rect();
		private bool isBattleGoingOn = false;

		private int mAlphaFactor = 0;
		private int currentAlphaFactor;


			
		/// <summary>
		/// Bitmaps are loaded once in the constructor and drawn at varying bounds.
		/// </summary>
		private readonly BitmapDrawable t01m01;
		private readonly BitmapDrawable t02m01;
		private readonly BitmapDrawable t02m02;
		private readonly BitmapDrawable t02m03;
		private readonly BitmapDrawable t02m04;
		private readonly BitmapDrawable redStar;
		private readonly BitmapDrawable blueStar;
		private readonly BitmapDrawable grayStar;
		private readonly float currentDensity;

		private readonly Typeface FetteDotENG;
		private float currentTileSize;
		private readonly System.Timers.Timer updateTimer;
		private bool direction;
		private RectF bfRect = new RectF();

		private float lineWidthUnadjusted;
		private BitmapDrawable bfIcon;

		private CommandNodeInfo _selectedCommandNode;
		private commandnodetemplate _selectedCommandNodeTemplate;
		private float _attackRangeInPixels;
		private float _flightRangeInPixels;
		private float _mapViewScaledOffsetX;
		private float _mapViewScaledOffsetY;

		private BitmapDrawable _battleSpriteSheet;
		private int _frameWidth;
		private int _msPerFrame;
		private Rect _spriteSheetRect;
		private RectF battleRect = new RectF ();

		private float _bfWidthUnmodified;

		/// <summary>
		/// The explosion strip scaled to half size, used when the view shows a wide area of the
		/// map.
		/// </summary>
		private Bitmap _lodBattleSpriteSheet;
		private int _lodFrameWidth;
		private int _selectedCommandNodeTemplateAttackradius;
		private int _selectedCommandNodeTemplateTransportradius;

		public StaticDataOverlay(Context context, MapView aMapView, float screenDensity) : base(context) 
		{
			mMapView = aMapView;
			try
			{
				// If the font asset cannot be loaded, the monospace typeface is used instead, so
				// the text paint always gets a typeface.
				FetteDotENG = Typeface.CreateFromAsset(context.Assets, "fonts/FetteEngDOT.otf");
			}
			catch (Exception)
			{
				FetteDotENG = Typeface.Monospace;
			}

			int LODFactor = 2;
			// The explosion strip holds 30 frames side by side. The frame width is rounded up, and
			// the reduced-size copy uses half that width.
			_battleSpriteSheet = (BitmapDrawable) context.Resources.GetDrawable (Resource.Drawable.explosion_strip30);
			_lodBattleSpriteSheet = Android.Graphics.Bitmap.CreateScaledBitmap (_battleSpriteSheet.Bitmap, _battleSpriteSheet.Bitmap.Width / LODFactor, _battleSpriteSheet.Bitmap.Height / LODFactor, true);
			_frameWidth = (int)Math.Ceiling ((_battleSpriteSheet.Bitmap.Width / 30f));
			_lodFrameWidth = _frameWidth / LODFactor;
			// About 66 ms per frame, so 30 frames span roughly the 2000 ms cycle that Draw uses.
			_msPerFrame = (int)Math.Floor(66D);


			_spriteSheetRect = new Rect ();

			mapPaint.Color = Color.DarkGray;
			mapPaint.AntiAlias = true;
			red.Color = AppSettings.COLOR_ENEMY;
			red.AntiAlias = true;
			blue.Color = AppSettings.COLOR_FRIEND;
			blue.AntiAlias = true;
			orange.Color = Color.OrangeRed;
			yellow.Color = Color.Goldenrod;

			white.Color = Color.White;
			white.AntiAlias = true;
			white.SetTypeface(FetteDotENG);
			white.TextAlign = Paint.Align.Center;
			// Titles are later drawn with alpha set back to 255, overriding this value.
			white.Alpha = 180;

			quarterTileWidth = AppSettings.TILE_SIZE/4;

			lineWidthUnadjusted = 20 * screenDensity;

			t01m01 = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T01M01);
			t02m01 = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M01);
			t02m02 = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M02);
			t02m03 = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M03);
			t02m04 = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M04);
			redStar = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.tortenstar_rot);
			blueStar = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.tortenstar_blau);
			grayStar = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.tortenstar_grau);

			// Call UpdateAlphaFactor to fade the Color Alpha up and down 
			updateTimer = new System.Timers.Timer();
			updateTimer.Interval = 50;
			updateTimer.Elapsed += new System.Timers.ElapsedEventHandler(UpdateAlphaFactor);
			updateTimer.Enabled = true;


			currentDensity = screenDensity;
		}

		~StaticDataOverlay(){
			AppSettings.DebugWriteLine ("StaticDataOverlay destructor");
		}

		public override void OnDetach(MapView mapView) {
		}

		public override void Draw(Canvas canvas, MapView aMapView) {
			try
			{
				// Worked example: with currentTileSize 256 at zoom level 3, the map is 2^3 × 256 =
				// 2048 px wide with a half size of 1024. The viewport is the view-sized rectangle
				// centred at the scaled scroll offset plus 1024, in whole-map pixels.
				currentTileSize = (AppSettings.TILE_SIZE * mMapView.currentZoomFactor);
				quarterTileWidth = currentTileSize/4;

				mMapSizeInPixels = (int)(Math.Pow(2, mMapView.currentZoomLevel)*currentTileSize);
				mHalfMapSizeInPixels = mMapSizeInPixels/2;

				mViewport.Set( (int) (mMapView.scrollXOffset * mMapView.currentZoomFactor + mHalfMapSizeInPixels - mMapView.Width/2),  
					(int) (mMapView.scrollYOffset * mMapView.currentZoomFactor + mHalfMapSizeInPixels - mMapView.Height/2),  
					(int) (mMapView.scrollXOffset * mMapView.currentZoomFactor + mHalfMapSizeInPixels + mMapView.Width/2),  
					(int) (mMapView.scrollYOffset * mMapView.currentZoomFactor + mHalfMapSizeInPixels + mMapView.Height/2) );

				// Dividing any map-point coordinate by relation gives its position in whole-map
				// pixels, which is the space mViewport uses.
				relation = (float)AppSettings.MAP_WIDTH_IN_POINTS /(float) mMapSizeInPixels;

				// Line width halves with each zoom level below the maximum. At the maximum level
				// the divisor is 2, giving 10 × density px before the zoom factor.
				lineWidth = ((float) lineWidthUnadjusted / (float)Math.Pow(2, AppSettings.MAXIMUM_ZOOMLEVEL - mMapView.currentZoomLevel + 1) * (float) mMapView.currentZoomFactor);
				circleWidth = (float) (Math.Pow(2, mMapView.currentZoomLevel)/4) * currentDensity;
				circleWidth *= mMapView.currentZoomFactor;
				_mapViewScaledOffsetX = mMapView.scrollXOffset * mMapView.currentZoomFactor;
				_mapViewScaledOffsetY = mMapView.scrollYOffset * mMapView.currentZoomFactor;


				//cache these calculations for performance
				if (_selectedCommandNode != null) {
					// Radii from the cached template values are converted from points to pixels
					// and then halved.
					_attackRangeInPixels = (_selectedCommandNodeTemplateAttackradius / relation) / 2;
					_flightRangeInPixels = (_selectedCommandNodeTemplateTransportradius / relation) /2;

					p1x = _selectedCommandNode.posx / relation;
					p1y = _selectedCommandNode.posy / relation;

					// Subtracting the half map size and the scaled scroll moves a point into
					// coordinates relative to the view centre: a point on the viewport's left edge
					// ends at -Width/2.
					p1x -= mHalfMapSizeInPixels + _mapViewScaledOffsetX;
					p1y -= mHalfMapSizeInPixels + _mapViewScaledOffsetY;

					// Both range circles are drawn at alpha 40, and the paints are then restored
					// to opaque.
					red.Alpha = 40;
					blue.Alpha = 40;

					canvas.DrawCircle (p1x, p1y, _flightRangeInPixels, blue);
					canvas.DrawCircle (p1x, p1y, _attackRangeInPixels, red);

					blue.Alpha = 255;
					red.Alpha = 255;
				}

				red.StrokeWidth = lineWidth;
				blue.StrokeWidth = lineWidth;
				mapPaint.StrokeWidth = lineWidth;
				// Like lineWidth, this halves per zoom level below the maximum. It is the base for
				// battlefield icon and battle sprite sizes.
				rectWidth = 110 * AppSettings.SCREEN_DENSITY / ( (float) Math.Pow(2, AppSettings.MAXIMUM_ZOOMLEVEL - mMapView.currentZoomLevel + 1));
				rectWidth *= mMapView.currentZoomFactor;

				// The two highest zoom levels draw battlefield icons at half the base size, and
				// other levels at 1.5 times it. Access points are drawn only at those two levels.
				bool useReducedSize = mMapView.currentZoomLevel >= AppSettings.MAXIMUM_ZOOMLEVEL - 1;
				_bfWidthUnmodified = rectWidth*1.6f + lineWidth*2; 
				_bfWidth = _bfWidthUnmodified * (useReducedSize ? 0.5f : 1.5f);
				fontSize = (float) (60 / (Math.Pow(2, AppSettings.MAXIMUM_ZOOMLEVEL - mMapView.currentZoomLevel + 1)));
				white.TextSize = fontSize * currentDensity * mMapView.currentZoomFactor;
				titleWidth = (float) (500 / (Math.Pow(2, AppSettings.MAXIMUM_ZOOMLEVEL - mMapView.currentZoomLevel + 1)));
				titleWidth *= mMapView.currentZoomFactor;

				// The timer thread may change mAlphaFactor during the frame, so one snapshot is
				// taken for the whole frame.
				currentAlphaFactor = mAlphaFactor;

				// Supply line segments are grouped by render colour so each colour needs only two
				// DrawLines calls instead of two per line.
				Dictionary<Color, List<float>> spDrawDict = new Dictionary<Color, List<float>>();

				//draw supply lines
				if (DbTables.SupplyLines != null) {
					foreach (KeyValuePair<long, supplyline> valuePair in DbTables.SupplyLines.ItemsDict) {
						supplyline line = valuePair.Value;

						p1x = line.pos1x / relation;
						p1y = line.pos1y / relation;

						//bail early
						if (!Geometry.LineIntersectRectangle (mViewport.Left - quarterTileWidth, 
							                                 mViewport.Top - quarterTileWidth, 
							                                 mViewport.Right + quarterTileWidth, 
							                                 mViewport.Bottom + quarterTileWidth, 
							                                 p1x, 
							                                 p1y, 
							                                 line.pos2x / relation, 
							                                 line.pos2y / relation)) 
						{
							continue;
						}

						p1x -= mHalfMapSizeInPixels + _mapViewScaledOffsetX;
						p1y -= mHalfMapSizeInPixels + _mapViewScaledOffsetY;
						p2x = (line.pos2x / relation) - (mHalfMapSizeInPixels + _mapViewScaledOffsetX);
						p2y = (line.pos2y / relation) - (mHalfMapSizeInPixels + _mapViewScaledOffsetY);

						List<float> arrayList = null;
						Color pColor = AppSettings.GetRenderColor(line.factionid, mMapView.GetCurrentPlayer());
						spDrawDict.TryGetValue (pColor, out arrayList);
						if (arrayList == null) {
							arrayList = new List<float> ();
							spDrawDict[pColor] = arrayList;
						}
						// DrawLines reads the array as groups of four floats, one segment each.
						arrayList.AddRange (new float[] {
							p1x,
							p1y,
							p2x,
							p2y
						});
					}
				}
				foreach (KeyValuePair<Color, List<float>> entry in spDrawDict) {
					float[] pts = entry.Value.ToArray ();

					// Each colour group is drawn first as a black stroke 2.1 × lineWidth wide,
					// then in its colour at 1.5 × lineWidth, which leaves a dark outline on both
					// sides.
					mapPaint.StrokeWidth = lineWidth * 1.4f * 1.5f;
					mapPaint.Color = Color.Black;
					canvas.DrawLines (pts, mapPaint);

					mapPaint.StrokeWidth = lineWidth * 1.5f;
					mapPaint.Color = entry.Key;
					canvas.DrawLines (pts, mapPaint);
				}

				// The same enlarged viewport is used as a point-in-rectangle cull for access
				// points, battlefields and battles.
				tempRect.Set(mViewport.Left - quarterTileWidth, mViewport.Top - quarterTileWidth, mViewport.Right + quarterTileWidth, mViewport.Bottom + quarterTileWidth);

				//draw access points
				if (DbTables.AccessPoints != null && useReducedSize) {
				
					foreach (KeyValuePair<long, accesspoint> valuePair in DbTables.AccessPoints.ItemsDict)
					{
						accesspoint point = valuePair.Value;
						p1x = point.posx / relation;
						p1y = point.posy/relation;

						if (!tempRect.Contains(p1x, p1y)) {
							continue;
						}

						p1x -= mHalfMapSizeInPixels + (mMapView.scrollXOffset * mMapView.currentZoomFactor);
						p1y -= mHalfMapSizeInPixels + (mMapView.scrollYOffset * mMapView.currentZoomFactor);

						mapPaint.Color = AppSettings.GetRenderColor(point.factionid, mMapView.GetCurrentPlayer());
						canvas.DrawCircle( p1x, p1y, _bfWidth/8, mapPaint);
					}
				}

				if (DbTables.BattleFields != null ) {
						// Bitmap filtering is turned on only at the three highest zoom levels.
						bfPaint.FilterBitmap = mMapView.currentZoomLevel >= AppSettings.MAXIMUM_ZOOMLEVEL - 2;
						foreach (KeyValuePair<long, battlefield> valuePair in DbTables.BattleFields.ItemsDict) {
							battlefield bf = valuePair.Value;

						
							p1x = bf.posx / relation;
							p1y = bf.posy / relation;

							//bail early
							if (!tempRect.Contains(p1x, p1y)) {
								continue;
							}

							p1x -= mHalfMapSizeInPixels + (mMapView.scrollXOffset * mMapView.currentZoomFactor);
							p1y -= mHalfMapSizeInPixels + (mMapView.scrollYOffset * mMapView.currentZoomFactor);

							if (bf.hq) {
								// The star is a square 2 × _bfWidth wide, centred slightly above
								// the battlefield point.
								grayStar.SetBounds((int)(p1x - _bfWidth), (int)(p1y - _bfWidth/10 - _bfWidth), (int)(p1x + _bfWidth), (int)(p1y - _bfWidth/10 + _bfWidth));
								grayStar.Draw(canvas);
							}

							// When the shown map width is between 0 and 2200, battlefields appear
							// as icons. Otherwise they appear as faction-coloured dots of
							// circleWidth.
							if (mMapView.MapWidthShown > 0 && mMapView.MapWidthShown < 2200) {
					
								if (bf.iconname != "") {


									bfRect.Set((int)(p1x - _bfWidth/2), (int)(p1y - _bfWidth/2), (int)(p1x + _bfWidth/2), (int)(p1y + _bfWidth/2));
									// While a command node is selected, airfield battlefields get
									// a yellow oval one lineWidth larger than the icon.
									if (_selectedCommandNode != null && DbTables.IsGamemapIdAirfield(bf.gamemap)) {
										battleRect.Set (bfRect.Left-lineWidth, bfRect.Top-lineWidth, bfRect.Right+lineWidth, bfRect.Bottom+lineWidth);
										canvas.DrawOval (battleRect, yellow);
									}
									bfIcon = BitmapImageCache.GetBattleFieldMapMarker(bf, mMapView.GetCurrentPlayer());
									canvas.DrawBitmap(bfIcon.Bitmap, null, bfRect, bfPaint);

									// draw the title
									if (mMapView.currentZoomLevel >= 6) {
										battlefieldTitle = bf.bftitle;
										if (battlefieldTitle != null && white != null) {
											white.Alpha = 255;

											white.GetTextBounds(battlefieldTitle, 0, battlefieldTitle.Length, textRect);


											// _bfWidth already includes the 0.5 or 1.5 factor, so
											// dividing by the same factor puts the title
											// _bfWidthUnmodified / 2.85 below the point, plus the
											// text height, at every zoom level.
											canvas.DrawText(battlefieldTitle, p1x, p1y + _bfWidth/2.85f / (useReducedSize ? 0.5f : 1.5f) + textRect.Height (), white);
										}
									}

								}
							} else {
								// In the dot view, while a node is selected, battlefields whose
								// gamemap equals 204 get a yellow ring just outside the dot.
								if (_selectedCommandNode != null && bf.gamemap == 204) {
									canvas.DrawCircle(p1x, p1y, (circleWidth + lineWidth+ 1), yellow);
								}

								// The orange ring takes its alpha from the snapshot of the timer's
								// fade value.
								if (isBattleGoingOn) {
									orange.Alpha = (int) currentAlphaFactor;
									canvas.DrawCircle(p1x, p1y, (circleWidth + (2 * lineWidth)) + 1, orange);
								}
								mapPaint.Color = AppSettings.GetRenderColor(bf.factionid, mMapView.GetCurrentPlayer());
								canvas.DrawCircle(p1x, p1y, circleWidth, mapPaint);
							}


						}//end of foreach loop
				}



				foreach (KeyValuePair<long, battle> valuePair in DbTables.Battles.ItemsDict)
				{
					battle gdib = valuePair.Value;


					p1x = gdib.PosX / relation;
					p1y = gdib.PosY / relation;

					//bail early
					if (!tempRect.Contains(p1x, p1y)) {
						continue;
					}

					p1x -= mHalfMapSizeInPixels + (mMapView.scrollXOffset * mMapView.currentZoomFactor);
					p1y -= mHalfMapSizeInPixels + (mMapView.scrollYOffset * mMapView.currentZoomFactor);

					// With w = _bfWidthUnmodified, the sprite box is a square of side 2w running
					// from 0.2w left of the point to 1.8w right of it, and from 1.8w above it to
					// 0.2w below it. Most of the explosion therefore sits up and to the right of
					// the battle position.
					battleRect.Set (p1x - _bfWidthUnmodified*2*0.1f, p1y - _bfWidthUnmodified*2*0.9f, p1x + _bfWidthUnmodified*2*0.9f, p1y + _bfWidthUnmodified*2*0.1f);


					// The frame is chosen from milliseconds since the battle started, modulo 2000,
					// divided by 66. For example, 1000 ms gives frame 15. A remainder of 1980 ms
					// or more would give 30, so the value is clamped to the last frame, 29.
					var currentSpriteFrame =((int)(DateTime.UtcNow - gdib.StartTime).TotalMilliseconds % 2000)/_msPerFrame;
					currentSpriteFrame = Math.Max(Math.Min(currentSpriteFrame, 29), 0);

					// When the shown map width is below 1100, the full-size strip is used;
					// otherwise the half-size copy with its half-width frames.
					if (mMapView.MapWidthShown > 0 && mMapView.MapWidthShown < 1100) {
						
						_spriteSheetRect.Set( currentSpriteFrame*_frameWidth, 0, currentSpriteFrame*_frameWidth+_frameWidth, _battleSpriteSheet.Bitmap.Height );
						canvas.DrawBitmap (_battleSpriteSheet.Bitmap, _spriteSheetRect, battleRect, bfPaint);
					} else {	
						_spriteSheetRect.Set( currentSpriteFrame*_lodFrameWidth, 0, currentSpriteFrame*_lodFrameWidth+_lodFrameWidth, _lodBattleSpriteSheet.Height );

						canvas.DrawBitmap (_lodBattleSpriteSheet, _spriteSheetRect, battleRect, bfPaint);
					}
				}
				return;
			} catch (Exception e) {
				AppSettings.DebugWriteLine ("StaticDataOverlay draw exception: " + e.Message + "\n" + e.StackTrace);
				if (AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog (e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}

			} 
		}


		/// <summary>
		/// Resolves the template once so Draw can use the cached radii on every frame. Reserve
		/// nodes use their parent's template and get an attack radius of 0, so only the transport
		/// circle shows.
		/// </summary>
		public void ShowCommandNodeRangeMarker (CommandNodeInfo selectedCommandNode) {
			
			_selectedCommandNode = selectedCommandNode;

			if (_selectedCommandNode.IsReserve) {
				_selectedCommandNodeTemplate = DbTables.GetParentCommandnodeTemplate (selectedCommandNode);
			} else {
				_selectedCommandNodeTemplate = DbTables.GetCommandNodeTemplate (selectedCommandNode.commandNodeTemplateId);
			}

			_selectedCommandNodeTemplateAttackradius = _selectedCommandNode.IsReserve ? 0 : _selectedCommandNodeTemplate.attackradius;

			_selectedCommandNodeTemplateTransportradius = _selectedCommandNodeTemplate.transportradius;
		}

		// Destroy the red/blue weapons cirlces and therefore set the object to NULL
		public void RemoveCommandNodeRangeMarker ()
		{
			// Clearing the node stops Draw from drawing range circles and from adding airfield
			// highlights.
			_selectedCommandNode = null;
			_selectedCommandNodeTemplate = null;
			_selectedCommandNodeTemplateAttackradius = 0;
			_selectedCommandNodeTemplateTransportradius = 0;
		}

		/**
		 * Here we start a timer thread to fade battlefield icons up/down
		 */
		public void StartBattleAnimationUpdateLoop ()
		{
			AppSettings.DebugWriteLine ("StartBattleAnimationUpdateLoop");
			// Restarts the fade from fully transparent and rising.
			mAlphaFactor = 0;

			direction = true;
			updateTimer.Start ();
		}

		/**
		 * Stop battle animations at battlefields by stopping our timer loop.
		 */
		public void  StopBattleAnimationUpdateLoop ()
		{
			AppSettings.DebugWriteLine ("StopBattleAnimationUpdateLoop");
			updateTimer.Stop ();
		}

		// Update the fading between 0 and 255 to animate the color change
		public void UpdateAlphaFactor (Object source, ElapsedEventArgs e) {
			if (direction) {
				mAlphaFactor = mAlphaFactor + ALPHA_STEP;
				if (mAlphaFactor >= 255) {
					mAlphaFactor = 255;
					direction = !direction;
				}
			} else {
				mAlphaFactor = mAlphaFactor - ALPHA_STEP;
				if (mAlphaFactor <= 0) {
					mAlphaFactor = 0;
					direction = !direction;
				}
			}
		}


	}
}
