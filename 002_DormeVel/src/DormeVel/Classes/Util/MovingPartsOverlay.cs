/*
 * Draws command-node markers and a fog-of-war layer on top of a MapView, and animates command
 * nodes that move between map entities. Transport and air-transport records become Sprite objects
 * held in a concurrent dictionary; these come from the APIService events and from the records
 * already in DbTables at construction. A 100 ms timer advances the sprites and drops each one
 * whose Update returns false. Draw, called by the map, recomputes the viewport and marker size for
 * the current zoom, places markers from DbTables positions, and then covers the view with fog that
 * is cut open around the player's deployed nodes. OnDetach must be called to stop the timer and
 * leave the static events.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Timers;
using Android.Content;
using Android.Graphics;
using Android.Text;
using DormeVel.Classes.Views;
using RalreRen;
using HGMobileShared;
using DormeVel.Classes.Application;
using DormeVel.RemoteLogging;
using Android.Graphics.Drawables;
using AndroidText = Android.Text;

namespace DormeVel.Classes.Util
{
	public class MovingPartsOverlay : Overlay
	{
		private readonly MapView _mMapView;
		private readonly Rect _mViewport = new Rect();	// Viewport bounds in map coordinates. 
		/// <summary>
		/// Full map width in pixels at the current zoom, and half of it; both are set on each Draw
		/// and used to move full-map pixels to coordinates around the view centre.
		/// </summary>
		private int _mMapSizeInPixels;
		private int _mHalfMapSizeInPixels;
		private float _currentTileSize;
		/// <summary>
		/// Map points per pixel: dividing a map position by it gives that position in pixels on the
		/// full zoomed map.
		/// </summary>
		private float _relation;
		/// <summary>
		/// Scratch position of the marker being placed; Draw overwrites it for each item, so it has
		/// no meaning between calls.
		/// </summary>
		private float _p1X;
		private float _p1Y;
		/// <summary>
		/// Marker box size for the current zoom, set in Draw and read by both marker drawing
		/// methods.
		/// </summary>
		private float _currentRectWidth;
		private float _currentRectHeight;
		private float _titleWidth;
		private readonly Paint _commandnodePaint = new Paint();
		private readonly TextPaint _textPaint = new TextPaint();
		private readonly Rect _textRect = new Rect();
		private readonly RectF _titleRect = new RectF();
		private readonly RectF _commandnodeRect = new RectF();
		private readonly Typeface FetteDotENG;
		private readonly Color _spriteColor = Color.Yellow;
		private readonly Paint _spritePaint = new Paint ();
		private string _commandnodeTitle;
		/// <summary>
		/// Animated nodes keyed by commandNodeWarInstanceId, so each key holds at most one sprite.
		/// The event handlers and the timer's Elapsed both touch it, and Elapsed runs on a
		/// thread-pool thread.
		/// </summary>
		private readonly ConcurrentDictionary<long,Sprite> sprites;
		private readonly System.Timers.Timer _updateTimer;

		/// <summary>
		/// Fog layer at a quarter of the view size, scaled up onto the view; it is created on the
		/// first Draw from the view size at that moment.
		/// </summary>
		private Bitmap _fowOverlayBitmap;
		private Canvas _fowCanvas;
		private float _fowMapTopX;
		private float _fowMapTopY; 
		private float _fowMapBottomX;
		private float _fowMapBottomY;
		private Rect _fowOverlayBitmapRect = new Rect();
		private RectF _fowOverlayScreenRect = new RectF();
		private RectF _fowMapRect = new RectF();
		private Paint _fowPaint = new Paint (PaintFlags.AntiAlias);
		Point _fowPoint = new Point();
		/// <summary>
		/// For each view range, the hash codes of fog points already cut this frame, so nodes
		/// sharing a point and range draw one hole.
		/// </summary>
		private Dictionary<int,HashSet<int>> _fowCellsDrawn;
		/// <summary>
		/// Scratch collections filled per supply line in Draw and emptied after each line; they are
		/// reused across frames rather than made anew.
		/// </summary>
		private Dictionary<long,Dictionary<long, CommandNodeInfo>> commandNodesByFaction = new Dictionary<long,Dictionary<long, CommandNodeInfo>>();
		private Dictionary<long, CommandNodeInfo> movingCommandNodes = new Dictionary<long, CommandNodeInfo>();
		/// <summary>
		/// Scratch records for the supply line being placed in Draw.
		/// </summary>
		supplyline _supplyline;
		accesspoint _accesspoint1;
		accesspoint _accesspoint2;

		/// <summary>
		/// If the font asset cannot be loaded, the overlay falls back to the monospace typeface, so
		/// the title paint always has a typeface.
		/// </summary>
		public MovingPartsOverlay (Context context, MapView aMapView) : base (context)
		{
			_mMapView = aMapView;
			try 
			{
				FetteDotENG = Typeface.CreateFromAsset(context.Assets, 
					"fonts" + System.IO.Path.DirectorySeparatorChar +
					"FetteEngDOT.otf"
				);
			}
			catch(Exception e)
			{
				FetteDotENG = Typeface.Monospace;
				AppSettings.DebugWriteLine("Could not create font: " + e);
			}
			// Concurrency level 2 and initial capacity 50 are only sizing hints; the dictionary
			// grows as needed.
			this.sprites = new ConcurrentDictionary<long, Sprite>(2, 50);
			this._fowCellsDrawn = new Dictionary<int, HashSet<int>>(5);
			// The timer starts here, so sprites begin updating as soon as the overlay exists;
			// StopSpriteUpdateLoop and OnDetach halt it.
			this._updateTimer = new System.Timers.Timer ();
			this._updateTimer.Interval = 100; 
			this._updateTimer.Elapsed += new ElapsedEventHandler (UpdateSprites);
			this._updateTimer.Enabled = true;
			this._commandnodePaint.AntiAlias = true;
			_textPaint.AntiAlias = true;
			_textPaint.Color = Color.Black;
			_textPaint.TextAlign = Paint.Align.Center;
			_textPaint.SetTypeface (FetteDotENG);

			// Replays transports already stored in DbTables through the same handlers the live
			// events use, so moves in progress at creation get sprites too.
			foreach (var s in DbTables.TransportCommandNodeSegments.ItemsDict)
			{
				this.HandleAPIServiceCommandNodeTransportSegmentAdded(null, new APIService.CommandNodeTransportSegmentEventArgs(s.Value));
			}

			foreach (var ap in DbTables.AirTransports.ItemsDict)
			{
				this.HandleAPIServiceCommandNodeAirTransferReady(null, new APIService.AirTransportEventArgs(ap.Value));
			}
			// These events are static, so each subscription keeps this overlay reachable until
			// OnDetach removes it.
			APIService.CommandNodeTransportSegmentAdded += new EventHandler<APIService.CommandNodeTransportSegmentEventArgs> (HandleAPIServiceCommandNodeTransportSegmentAdded);
			APIService.CommandNodeTransportSegmentRemoved += new EventHandler<APIService.CommandNodeTransportSegmentEventArgs> (APIService_CommandNodeTransportSegmentRemoved);
			APIService.CommandNodeAirTransferReady += new EventHandler<APIService.AirTransportEventArgs> (HandleAPIServiceCommandNodeAirTransferReady);
			APIService.CommandNodeAirTransportBatchReady += APIService_CommandNodeAirTransportBatchReady;
			APIService.CommandNodeTransportSegmentBatchReady += APIService_CommandNodeTransportSegmentBatchReady;

			this._spritePaint.Color = this._spriteColor;
			this._spritePaint.AntiAlias = true;
		}

		/// <summary>
		/// Marks the node as moving and removes its sprite by war instance id. If the node is not
		/// in DbTables, the handler returns before touching sprites; if no sprite exists, nothing
		/// more is done.
		/// </summary>
		private void APIService_CommandNodeTransportSegmentRemoved(object sender, APIService.CommandNodeTransportSegmentEventArgs e)
		{
			CommandNodeInfo cn = DbTables.GetCommandNode(e.Segment.commandNodeWarInstanceId);

			if (cn == null) 
			{
				AppSettings.DebugWriteLine("Did not find CommandNodeInfo in APIService_CommandNodeTransportSegmentRemoved");
				return;
			}
			cn.IsMoving = true;

			Sprite sprite;
			sprites.TryRemove(e.Segment.commandNodeWarInstanceId, out sprite);

			if(sprite == null) 
				return;

			// The removed sprite gets one more Update, although the timer no longer sees it.
			sprite.Update();
		}

		/// <summary>
		/// Feeds each segment of the batch through the single-segment handler, so batch and single
		/// events behave alike.
		/// </summary>
		private void APIService_CommandNodeTransportSegmentBatchReady(object sender, APIService.CommandNodeTransportSegmentBatchEventArgs e)
		{
			foreach (transport_commandnode_segment seg in e.Segments)
			{
				this.HandleAPIServiceCommandNodeTransportSegmentAdded(null, new APIService.CommandNodeTransportSegmentEventArgs(seg));
			}
		}

		/// <summary>
		/// Each air transport in the batch goes through the single-item handler in the same way.
		/// </summary>
		private void APIService_CommandNodeAirTransportBatchReady(object sender, APIService.CommandNodeAirTransportBatchEventArgs e)
		{
			foreach (air_transport seg in e.Destinations)
			{
				this.HandleAPIServiceCommandNodeAirTransferReady(null, new APIService.AirTransportEventArgs(seg));
			}
		}

		/// <summary>
		/// Only logs; it releases nothing.
		/// </summary>
		~MovingPartsOverlay()
		{
			AppSettings.DebugWriteLine("MovingPartsOverlay destructor");
		}

		/// <summary>
		/// Stops the sprite timer and removes every handler added in the constructor; without this
		/// the static events would keep calling into a detached overlay.
		/// </summary>
		public override void OnDetach (MapView aMapView)
		{
			this._updateTimer.Stop ();
			APIService.CommandNodeTransportSegmentAdded -= HandleAPIServiceCommandNodeTransportSegmentAdded;
			APIService.CommandNodeTransportSegmentRemoved -= APIService_CommandNodeTransportSegmentRemoved;
			APIService.CommandNodeAirTransferReady -= HandleAPIServiceCommandNodeAirTransferReady;
			APIService.CommandNodeAirTransportBatchReady -= APIService_CommandNodeAirTransportBatchReady;
			APIService.CommandNodeTransportSegmentBatchReady -= APIService_CommandNodeTransportSegmentBatchReady;
		}

		/// <summary>
		/// Everything runs inside one try. A failure in any step is logged, and also sent remotely
		/// when enabled, and the rest of the frame is skipped, fog included.
		/// </summary>
		public override void Draw(Canvas canvas, MapView aMapView)
		{
			// The fog bitmap is this many times smaller than the view on each side; DrawFogOfWar
			// scales coordinates down by the same value.
			const int fowBitmapDivider = 4;

			try 
			{
				if (this._fowOverlayBitmap == null) 
				{
					this._fowOverlayBitmap = Bitmap.CreateBitmap (this._mMapView.Width / fowBitmapDivider, this._mMapView.Height / fowBitmapDivider, Bitmap.Config.Argb8888);
					this._fowOverlayBitmapRect = new Rect(0, 0, this._mMapView.Width / fowBitmapDivider, this._mMapView.Height / fowBitmapDivider);
					this._fowCanvas = new Canvas(_fowOverlayBitmap);
				}
				// Example: if tile size times zoom factor is 256 and the zoom level is 3, the map
				// is 2^3·256 = 2048 pixels wide and the half size is 1024.
				_currentTileSize = AppSettings.TILE_SIZE * _mMapView.currentZoomFactor;
				_mMapSizeInPixels = (int)(Math.Pow(2, _mMapView.currentZoomLevel) * _currentTileSize);
				_mHalfMapSizeInPixels = _mMapSizeInPixels / 2;

					// The viewport is the view-sized rectangle centred on the scroll position in
					// full-map pixels. With the numbers above, no scroll and an 800×600 view, it
					// spans 624..1424 by 724..1324.
					_mViewport.Set((int)(_mMapView.scrollXOffset * _mMapView.currentZoomFactor + _mHalfMapSizeInPixels - _mMapView.Width / 2), 
						(int)(_mMapView.scrollYOffset * _mMapView.currentZoomFactor + _mHalfMapSizeInPixels - _mMapView.Height / 2), 
						(int)(_mMapView.scrollXOffset * _mMapView.currentZoomFactor + _mHalfMapSizeInPixels + _mMapView.Width / 2), 
						(int)(_mMapView.scrollYOffset * _mMapView.currentZoomFactor + _mHalfMapSizeInPixels + _mMapView.Height / 2));

				// Map points per pixel shrink as the zoom grows, so the same map position lands
				// further out in pixels.
				_relation = (float)AppSettings.MAP_WIDTH_IN_POINTS / (float)_mMapSizeInPixels;

				// The box is 105×70 density units, halved once per level from one beyond
				// MapLevelMax. At zoom MapLevelMax the divisor is 2, giving 52.5×35; one level
				// lower the divisor is 4, giving 26.25×17.5. Both are then multiplied by the zoom
				// factor.
				_currentRectWidth = 105f * AppSettings.SCREEN_DENSITY / (float)Math.Pow(2, Settings.MapLevelMax - _mMapView.currentZoomLevel + 1);
				_currentRectHeight = 70f * AppSettings.SCREEN_DENSITY / (float)Math.Pow(2, Settings.MapLevelMax - _mMapView.currentZoomLevel + 1);
				_currentRectWidth *= _mMapView.currentZoomFactor;
				_currentRectHeight *= _mMapView.currentZoomFactor;

				// Title text height is two thirds of the box height minus 5 density units.
				_textPaint.TextSize = (_currentRectHeight / 1.5f) - 5f * AppSettings.SCREEN_DENSITY;

				// Markers are drawn only while the shown map width is between 1 and 2200; outside
				// that range only the fog is drawn.
				if (_mMapView.MapWidthShown > 0 && _mMapView.MapWidthShown <= 2200 )
				{
					if (DbTables.CommandNodes != null) 
					{
						battlefield _battlefield;
						CommandNodeInfo _cni;

						// Each battlefield entry holds the nodes placed there; the battlefield's
						// own position is culled against the viewport in full-map pixels before it
						// is shifted.
						foreach (var bf in DbTables.CommandNodes.ByBattleField)
						{
							_battlefield = DbTables.BattleFields.ItemsDict[(long)bf.Key];
							_p1X = ((float)_battlefield.posx) / _relation;
							_p1Y = ((float)_battlefield.posy) / _relation;

							if (!_mViewport.Contains((int)_p1X, (int)_p1Y)) 
								continue;
							
							// Subtracting half the map size and the scaled scroll turns full-map
							// pixels into coordinates around the view centre. The fog uses the
							// same origin when it is drawn into a -Width/2..Width/2 rectangle.
							_p1X -= _mHalfMapSizeInPixels + _mMapView.scrollXOffset * _mMapView.currentZoomFactor;
							_p1Y -= _mHalfMapSizeInPixels + _mMapView.scrollYOffset * _mMapView.currentZoomFactor;

							// Two or more nodes at one place share a single stack marker instead
							// of overlapping boxes.
							if(bf.Value.Count > 1) 
								DrawMultiMarkerInCanvas(bf.Value, _p1X, _p1Y, canvas);
							else 
							{
								_cni = bf.Value.First().Value;
								DrawCommandnodeInCanvas(_cni, _p1X, _p1Y, canvas);
							}
						}

						// Visibility is judged from the access point's position, but the marker is
						// placed at the first node's own position.
						foreach (var ap in DbTables.CommandNodes.ByAccessPoint)
						{
							accesspoint accesspoint = DbTables.AccessPoints.ItemsDict[(long)ap.Key];
							_p1X = ((float)accesspoint.posx) / _relation;
							_p1Y = ((float)accesspoint.posy) / _relation;

							if (!_mViewport.Contains((int)_p1X, (int)_p1Y)) 
								continue;

							_cni = ap.Value.First().Value;
							_p1X = _cni.posx / _relation;
							_p1Y = _cni.posy / _relation;
							_p1X -= (_mHalfMapSizeInPixels + _mMapView.scrollXOffset * _mMapView.currentZoomFactor);
							_p1Y -= (_mHalfMapSizeInPixels + _mMapView.scrollYOffset * _mMapView.currentZoomFactor);

							if(ap.Value.Count > 1)
								DrawMultiMarkerInCanvas(ap.Value, _p1X, _p1Y, canvas);
							else 
							{
								_cni = ap.Value.First().Value;
								DrawCommandnodeInCanvas(_cni, _p1X, _p1Y, canvas);
							}
						}

						// After the helper runs, nodes in movingCommandNodes are drawn one by one
						// at their own positions. Each non-empty group in commandNodesByFaction
						// gets one marker on the line.
						foreach (var onSupplyLine in DbTables.CommandNodes.BySupplyLine)
						{
							DbTables.FindMovingAndFactionCommandNodes(onSupplyLine.Value, this.commandNodesByFaction, this.movingCommandNodes);

							foreach (KeyValuePair<long, CommandNodeInfo> pair in this.movingCommandNodes)
							{
								_cni = pair.Value;
								_p1X = ((float)_cni.posx) / _relation;
								_p1Y = ((float)_cni.posy) / _relation;

								if (!_mViewport.Contains((int)_p1X, (int)_p1Y))
									continue;

								_p1X -= _mHalfMapSizeInPixels + _mMapView.scrollXOffset * _mMapView.currentZoomFactor;
								_p1Y -= _mHalfMapSizeInPixels + _mMapView.scrollYOffset * _mMapView.currentZoomFactor;

								DrawCommandnodeInCanvas(_cni, _p1X, _p1Y, canvas);
							}

							foreach (var dictPair in commandNodesByFaction)
							{
								if (dictPair.Value.Count < 1)
									continue;

								// The supply line and its end points are looked up again for every
								// faction group, although they depend only on the line key.
								this._supplyline = DbTables.SupplyLines.ItemsDict[onSupplyLine.Key];
								this._accesspoint1 = DbTables.GetAccessPoint(this._supplyline.accesspoint1id);
								this._accesspoint2 = DbTables.GetAccessPoint(this._supplyline.accesspoint2id);
								float dx = this._supplyline.pos2x - this._supplyline.pos1x;
								float dy = this._supplyline.pos2y - this._supplyline.pos1y;
								// Without a battle on this line the marker sits at the midpoint.
								// With a battle it sits at the battle's position along the line (0
								// at pos1, 1 at pos2), shifted 10 map units toward pos2 for access
								// point 2's faction or toward pos1 for access point 1's faction.
								var _b = DbTables.Battles.ItemsDict.FirstOrDefault(o => o.Value.mapEntityId == onSupplyLine.Key).Value;
								if (_b == null)
								{
									this._p1X = this._supplyline.pos1x + dx / 2f;
									this._p1Y = this._supplyline.pos1y + dy / 2f;
								}
								else
								{
									// num is the line length: dx 300 and dy 400 give 500 and a
									// shift of (6, 8). If both access points have the group's
									// faction, the second check wins and the shift points toward
									// pos2; a faction matching neither gets no shift.
									float num = (float)Math.Sqrt (Math.Pow ((double)dx, 2.0) + Math.Pow ((double)dy, 2.0));
									float num2 = 0f;
									float num3 = 0f;
									if (this._accesspoint1.factionid == dictPair.Key) 
									{
										num2 = -10f * dx / num;
										num3 = -10f * dy / num;
									}
									if (this._accesspoint2.factionid == dictPair.Key) 
									{
										num2 = 10f * dx / num;
										num3 = 10f * dy / num;
									}
									this._p1X = this._supplyline.pos1x + dx * (float)_b.position + num2;
									this._p1Y = this._supplyline.pos1y + dy * (float)_b.position + num3;
								}
								// The position is in map points until here; only now is it turned
								// into pixels and culled like the other markers.
								this._p1X /= this._relation;
								this._p1Y /= this._relation;
								if (!this._mViewport.Contains ((int)this._p1X, (int)this._p1Y)) 
								{
									continue;
								}
								this._p1X -= (float)this._mHalfMapSizeInPixels + this._mMapView.scrollXOffset * this._mMapView.currentZoomFactor;
								this._p1Y -= (float)this._mHalfMapSizeInPixels + this._mMapView.scrollYOffset * this._mMapView.currentZoomFactor;
								if (dictPair.Value.Count > 1) 
								{
									this.DrawMultiMarkerInCanvas (dictPair.Value, this._p1X, this._p1Y, canvas);
								}
								else 
								{
									_cni = dictPair.Value.First().Value;
									this.DrawCommandnodeInCanvas (_cni, this._p1X, this._p1Y, canvas);
								}
							}
							// Both scratch collections are emptied after each supply line so the
							// next line's nodes do not mix with these; the inner dictionaries are
							// kept and only cleared.
							this.movingCommandNodes.Clear();
							foreach (KeyValuePair<long, Dictionary<long, CommandNodeInfo>> dictPair in this.commandNodesByFaction)
							{
								dictPair.Value.Clear();	
							}
						}

						// Nodes in air or intra-battlefield transport are drawn singly at their
						// own positions, with no stacking.
						foreach (var airt in DbTables.CommandNodes.InAirTransport)
						{
							_cni = airt.Value;
							_p1X = _cni.posx / _relation;
							_p1Y = _cni.posy / _relation;

							if (!_mViewport.Contains((int)_p1X, (int)_p1Y)) 
								continue;

							_p1X -= (_mHalfMapSizeInPixels + _mMapView.scrollXOffset * _mMapView.currentZoomFactor);
							_p1Y -= (_mHalfMapSizeInPixels + _mMapView.scrollYOffset * _mMapView.currentZoomFactor);

							DrawCommandnodeInCanvas(_cni, _p1X, _p1Y, canvas);
						}

						foreach (var intt in DbTables.CommandNodes.InIntraBattlefieldTransport)
						{
							_cni = intt.Value;
							_p1X = _cni.posx / _relation;
							_p1Y = _cni.posy / _relation;

							if (!_mViewport.Contains((int)_p1X, (int)_p1Y)) 
								continue;

							_p1X -= (_mHalfMapSizeInPixels + _mMapView.scrollXOffset * _mMapView.currentZoomFactor);
							_p1Y -= (_mHalfMapSizeInPixels + _mMapView.scrollYOffset * _mMapView.currentZoomFactor);

							DrawCommandnodeInCanvas(_cni, _p1X, _p1Y, canvas);
						}
					}
				}								

				// Fog is drawn last so it lies over the markers.
				DrawFogOfWar(canvas, fowBitmapDivider);
			} 
			catch (Exception e) 
			{
				AppSettings.DebugWriteLine("MovingPartsOverlay Draw exception: " + e);

				if(AppSettings.DO_REMOTE_LOGGING) 
				{
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}
			}
		}

		/// <summary>
		/// Rebuilds the whole fog layer each frame: it fills the layer with half-transparent black,
		/// clears soft-edged ovals around deployed player nodes, then stretches the layer over the
		/// view.
		/// </summary>
		private void DrawFogOfWar(Canvas canvas, int fowBitmapDivider) 
		{
			// Src mode replaces every pixel, wiping the previous frame's holes instead of blending
			// over them.
			this._fowPaint.SetARGB (127, 0, 0, 0);
			this._fowPaint.SetXfermode (new PorterDuffXfermode (PorterDuff.Mode.Src));
			_fowCanvas.DrawRect (0, 0, this._fowOverlayBitmap.Width, this._fowOverlayBitmap.Height, this._fowPaint);

			// The layer is stretched over a view-sized rectangle centred on the origin, matching
			// the centred coordinates used for markers.
			_fowOverlayScreenRect.Set 
			(
				-_mMapView.Width / 2,
				-_mMapView.Height / 2,
			    _mMapView.Width / 2,
			    _mMapView.Height / 2
			);

			this._fowPaint.SetXfermode (new PorterDuffXfermode (PorterDuff.Mode.SrcOver));

			// With no current player, or no war record for the player's war, the fog is drawn
			// without any holes.
			if (DormeVelApplication.Instance.currentPlayer == null) 
			{
				canvas.DrawBitmap (_fowOverlayBitmap, _fowOverlayBitmapRect, _fowOverlayScreenRect, _fowPaint);
				return;
			}

			war w = null;
			DbTables.Wars.ItemsDict.TryGetValue(DormeVelApplication.Instance.currentPlayer.war, out w);

			if(w == null) 
			{
				canvas.DrawBitmap (_fowOverlayBitmap, _fowOverlayBitmapRect, _fowOverlayScreenRect, _fowPaint);
				return;
			}

			#region draw fog of war
			// The sets are cleared but kept, so each view range reuses its set across frames.
			foreach (var _cellHashes in this._fowCellsDrawn.Values) // reset hashsets
			{
				_cellHashes.Clear ();
			}

			var _cnInfos = DbTables.CommandNodes.PlayerCommandNodes;

			foreach (var cni in _cnInfos) 
			{
				CommandNodeInfo cn = cni.Value;

				// Only deployed nodes (isDeployed equal to 1) with a known template lift fog.
				if (cn.isDeployed != 1) 
					continue;

				commandnodetemplate cnt = null;
				DbTables.CommandNodeTemplates.ItemsDict.TryGetValue (cn.commandNodeTemplateId, out cnt);

				if(cnt == null)
					continue;

				int templateViewRange = cnt.viewRange;
				battlefield _battlefield = null;

				// The fog point is the FowX/FowY of the node's battlefield, of the battlefield
				// owning its access point, or of its supply line; a missing record skips the node.
				switch (cn.mapEntityTypeId) 
				{
					case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
						_battlefield = DbTables.BattleFields.ItemsDict[(long)cn.mapEntityId];

						if (_battlefield == null)
							continue;

						_fowPoint.X = _battlefield.FowX;
						_fowPoint.Y = _battlefield.FowY;
						break;

					case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
						_battlefield = DbTables.GetBattleFieldForAccessPoint((long)cn.mapEntityId);

						if (_battlefield == null)
							continue;

						_fowPoint.X = _battlefield.FowX;
						_fowPoint.Y = _battlefield.FowY;
						break;

					case CommandNodeInfo.MAP_ENTITY_TYPE_SUPPLYLINE:
						supplyline _supplyline;
						DbTables.SupplyLines.ItemsDict.TryGetValue ((long)cn.mapEntityId, out _supplyline);

						if (_supplyline == null)
							continue;

						_fowPoint.X = _supplyline.FowX;
						_fowPoint.Y = _supplyline.FowY;
						break;
				}

				// Duplicates are detected by Point hash code per view range. Two nodes on one
				// point with the same range cut one hole, while different ranges each draw their
				// own.
				if (!_fowCellsDrawn.ContainsKey((int)templateViewRange)) 
				{
					_fowCellsDrawn[(int)templateViewRange] = new HashSet<int>();
				}

				HashSet<int> _cellHashing = _fowCellsDrawn[(int)templateViewRange];

				if (_cellHashing.Contains (_fowPoint.GetHashCode ())) 
					continue;

				_cellHashing.Add (_fowPoint.GetHashCode ());

				// The hole spans grid·max(0.5, range) before the point and grid·max(1.5, range+1)
				// after it. With grid 100 and range 2 that is -200..+300, a 500-unit oval centred
				// 50 units past the point; range 0 gives -50..+150, 200 units wide.
				_fowMapTopX = _fowPoint.X - w.fowGridSize * (float)Math.Max (0.5, (float)templateViewRange);
				_fowMapTopY = _fowPoint.Y - w.fowGridSize * (float)Math.Max (0.5, (float)templateViewRange);
				_fowMapBottomX = _fowPoint.X + w.fowGridSize * (float)Math.Max (1.5, (float)templateViewRange + 1);
				_fowMapBottomY = _fowPoint.Y + w.fowGridSize * (float)Math.Max (1.5, (float)templateViewRange + 1);

				// The bounds go from map points to full-map pixels, then relative to the view
				// centre, then to top-left screen coordinates by adding half the view, then to
				// fog-bitmap pixels by dividing by the divider.
				_fowMapTopX /= _relation;
				_fowMapTopY /= _relation;
				_fowMapBottomX /= _relation;
				_fowMapBottomY /= _relation;

				float _centrX = (_mHalfMapSizeInPixels + this._mMapView.scrollXOffset * _mMapView.currentZoomFactor);
				float _centrY = (_mHalfMapSizeInPixels + this._mMapView.scrollYOffset * _mMapView.currentZoomFactor);
				
				_fowMapTopX -= _centrX;
				_fowMapTopY -= _centrY;
				_fowMapBottomX -= _centrX;
				_fowMapBottomY -= _centrY;
				_fowMapTopX += _mMapView.Width / 2f;
				_fowMapTopY += _mMapView.Height / 2f;
				_fowMapBottomX += _mMapView.Width / 2f;
				_fowMapBottomY += _mMapView.Height / 2f;
				
				_fowMapTopX /= fowBitmapDivider;
				_fowMapTopY /= fowBitmapDivider;
				_fowMapBottomX /= fowBitmapDivider;
				_fowMapBottomY /= fowBitmapDivider;

				_fowMapRect.Set 
				(
					_fowMapTopX, 
					_fowMapTopY, 
					_fowMapBottomX,
					_fowMapBottomY
				);

				// Multiply keeps the fog where the gradient is opaque white and clears it where
				// the gradient is transparent. The oval is fully open out to 60% of its radius and
				// fades back to full fog by 95%.
				_fowPaint.SetXfermode (new PorterDuffXfermode (PorterDuff.Mode.Multiply));
				_fowPaint.SetARGB (255, 255, 255, 255);

				RadialGradient gradient = new RadialGradient(_fowMapRect.CenterX(), _fowMapRect.CenterY(), _fowMapRect.Width() / 2.0f, new int[] { (int)Color.Argb(0, 255, 255, 255), Color.White }, new float[] { 0.6f, 0.95f }, Shader.TileMode.Clamp);

				_fowPaint.Dither = true; // the gradient and primary paint have different bit depths, so Dithering ensures a smooth
				_fowPaint.SetShader(gradient);

				_fowCanvas.DrawOval (_fowMapRect, _fowPaint);
			}

			// The paint goes back to opaque white, no shader and SrcOver, so the final stretch
			// copies the layer unchanged; the layer's own alpha of 127 gives the darkening.
			_fowPaint.SetShader (null);
			_fowPaint.SetARGB (255, 255, 255, 255);
			_fowPaint.SetXfermode (new PorterDuffXfermode (PorterDuff.Mode.SrcOver));
			canvas.DrawBitmap (_fowOverlayBitmap, _fowOverlayBitmapRect, _fowOverlayScreenRect, _fowPaint);
			#endregion draw fog of war
		}
		
		/// <summary>
		/// Returns the node's position in map points truncated to whole numbers, not screen pixels;
		/// it returns null only when reading the node throws.
		/// </summary>
		public Point PointForMovingCommandnode(CommandNodeInfo cn)
		{
			try
			{
				Point _p1 = new Point();
				_p1.X = (int)cn.posx;
				_p1.Y = (int)cn.posy;
				return _p1;
			}
			catch (Exception e)
			{
				AppSettings.DebugWriteLine("PointForMovingCommandnode exception: " + e.Message);

				if(AppSettings.DO_REMOTE_LOGGING) 
				{
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}
			}

			return null;
		}

		/// <summary>
		/// The stack image depends on a faction id and on whether any node in the stack belongs to
		/// the current player. The faction is that of the first such node, or of the last node in
		/// the stack when none belongs to the player.
		/// </summary>
		private void DrawMultiMarkerInCanvas(IDictionary<long, CommandNodeInfo> commandNodeStack, Single x, Single y, Canvas canvas) 
		{
			bool ownerPlayerPresent = false;
			long factionID = 0;

			foreach (var cn in commandNodeStack) 
			{
				factionID = cn.Value.factionId;
				if (cn.Value.ownerPlayerId == _mMapView.GetCurrentPlayerID()) 
				{
					ownerPlayerPresent = true;
					break;
				}
			}

			// The box is centred on (x, y) and snapped to whole pixels.
			_commandnodeRect.Set 
			(
				(int)(x - _currentRectWidth / 2f), 
				(int)(y - _currentRectHeight / 2f), 
				(int)(x + _currentRectWidth / 2f), 
				(int)(y + _currentRectHeight / 2f)
			);

			// Alpha is set back to 255 after title drawing may have left it at 180.
			_commandnodePaint.Color = Color.White;
			_commandnodePaint.Alpha = 255;

			BitmapDrawable _m = BitmapImageCache.GetMultiMarkerImage(factionID, _mMapView.GetCurrentPlayer(), ownerPlayerPresent);

			if(_m != null)
				canvas.DrawBitmap(_m.Bitmap, null, _commandnodeRect, _commandnodePaint);
		}

		/// <summary>
		/// Draws a black box and the node's image over it. For non-hq nodes from zoom level 7 up,
		/// it also draws a whitewashed title strip of half the box height under the box.
		/// </summary>
		private void DrawCommandnodeInCanvas(CommandNodeInfo cn, Single x, Single y, Canvas canvas)
		{
			_commandnodeRect.Set 
			(
				(int)(x - _currentRectWidth / 2f), 
				(int)(y - _currentRectHeight / 2f), 
				(int)(x + _currentRectWidth / 2f), 
				(int)(y + _currentRectHeight / 2f)
			);

			_commandnodePaint.Color = Color.Black;

			canvas.DrawRect(_commandnodeRect, _commandnodePaint);

			_commandnodePaint.Color = Color.White;

			commandnodetemplate t = DbTables.GetCommandNodeTemplate (cn.commandNodeTemplateId);

			BitmapDrawable bitmapImage = BitmapImageCache.GetCommandNodeImage(cn, _mMapView.GetCurrentPlayer());
			if (bitmapImage != null) 
			{
				canvas.DrawBitmap (bitmapImage.Bitmap, null, _commandnodeRect, _commandnodePaint);
			}

			// If no template is found, the unit is treated as not being an hq and gets a title.
			if (t != null && t.name.Equals ("hq")) // no hq title necessary
				return;

			if (_mMapView.currentZoomLevel < 7)
				return;
			
			_titleWidth = _commandnodeRect.Width ();
			// The abbreviation is cut in the middle to fit the box width; when Ellipsize returns
			// null, the full abbreviation is used.
			var _ellipString = TextUtils.Ellipsize (cn.abbreviation, _textPaint, _titleWidth, AndroidText.TextUtils.TruncateAt.Middle);
			
			_commandnodeTitle = _ellipString ?? cn.abbreviation;
			
			_textPaint.GetTextBounds (_commandnodeTitle, 0, _commandnodeTitle.Length, _textRect);
			
			_titleRect.Set 
			(
				_commandnodeRect.Left, 
				_commandnodeRect.Bottom,
				_commandnodeRect.Right,
				_commandnodeRect.Bottom + _commandnodeRect.Height () / 2f
			);
			
			_commandnodePaint.Color = Color.White;
			_commandnodePaint.Alpha = 180; // whitewash
			canvas.DrawRect (_titleRect, _commandnodePaint);
			
			// Text is centred horizontally (TextAlign Center), with its baseline at 80% of the
			// strip height.
			canvas.DrawText(
				_commandnodeTitle,
				_titleRect.CenterX(),
				_titleRect.Top + _titleRect.Height() * 0.8f,
				_textPaint
			);
		}
		
		/// <summary>
		/// Adding a sprite for a war instance id that already has one replaces the old sprite.
		/// </summary>
		public void AddSprite (Sprite aSprite)
		{
			this.sprites [aSprite.mCommandNode.commandNodeWarInstanceId] = aSprite;
		}
		
		public void CleanSprites()
		{
			this.sprites.Clear ();
		}

		/// <summary>
		/// These only toggle the timer; sprites and their state are kept while it is stopped.
		/// </summary>
		public void StartSpriteUpdateLoop() 
		{
			AppSettings.DebugWriteLine ("StartSpriteUpdateLoop");
			this._updateTimer.Enabled = true;
		}
		
		public void StopSpriteUpdateLoop() 
		{
			AppSettings.DebugWriteLine ("StopSpriteUpdateLoop");
			this._updateTimer.Enabled = false;
		}

		/// <summary>
		/// Sprites whose Update returns false are collected first and removed after the loop, which
		/// ends their animation.
		/// </summary>
		private void UpdateSprites(object source, ElapsedEventArgs e) 
		{
			List<Sprite> removeSprites = new List<Sprite> ();
			Sprite removedSprite;
			
			foreach (var sprite in this.sprites) 
			{		
				bool cont = sprite.Value.Update ();
				
				if (!cont) 
				{
					removeSprites.Add(sprite.Value);
				}
			}

			foreach (var sprite in removeSprites) 
			{
				this.sprites.TryRemove(sprite.mCommandNode.commandNodeWarInstanceId, out removedSprite);
			}
			removeSprites.Clear ();
		}

		private void HandleAPIServiceCommandNodeTransferReady (object sender, APIService.CommandNodeTransportEventArgs e)
		{

		}
		
		/// <summary>
		/// Turns a ground transport segment into a sprite that moves the node from the source
		/// access point to the destination one. A missing segment, access point, node or
		/// destination battlefield stops the handler with a log line; exceptions are logged and
		/// swallowed.
		/// </summary>
		private void HandleAPIServiceCommandNodeTransportSegmentAdded (object sender, APIService.CommandNodeTransportSegmentEventArgs e)
		{
			try 
			{
				transport_commandnode_segment cn_transfer_s = e.Segment; 

				if (cn_transfer_s == null) 
				{
					AppSettings.DebugWriteLine("Did not find transport_commandnode_segment in HandleAPIServiceCommandNodeTransportSegmentAdded !!");
					return;
				}

				accesspoint ap1 = DbTables.GetAccessPoint (cn_transfer_s.from_accesspoint);
				accesspoint ap2 = DbTables.GetAccessPoint (cn_transfer_s.to_accesspoint);

				if (ap1 == null || ap2 == null) 
				{
					AppSettings.DebugWriteLine("Did not find ap1 or ap2 in HandleAPIServiceCommandNodeTransportSegmentAdded !!");
					return;
				}

				CommandNodeInfo cn = DbTables.GetCommandNode(cn_transfer_s.commandNodeWarInstanceId);

				if (cn == null) 
				{
					AppSettings.DebugWriteLine("Did not find CommandNodeInfo in HandleAPIServiceCommandNodeTransportSegmentAdded !!");
					return;
				}

				// The node is marked moving and its map entity set to the battlefield at the
				// destination access point before any sprite is made. Both changes stay even if
				// the times below are empty and no sprite is added.
				cn.IsMoving = true;
				battlefield battle = DbTables.GetBattleFieldForAccessPoint (cn_transfer_s.to_accesspoint);

				if (battle == null) 
				{
					AppSettings.DebugWriteLine("Did not find battlefield in HandleAPIServiceCommandNodeTransportSegmentAdded !!");
					return;
				}

				DbTables.CommandNodes.UpdateMapEntityIdForCommandNode (cn.id, battle.id);
				List<Sprite> spritesToRemove = new List<Sprite>();
				Sprite removedSprite;

				// Old sprites are found by node id but removed by their war instance id key, and
				// removal happens after the loop.
				foreach (var sprite in sprites) 
				{
					if (sprite.Value.mCommandNode.id != cn.id) 
						continue;
					
					spritesToRemove.Add (sprite.Value);
				}

				foreach (var sprite in spritesToRemove) 
				{
					sprites.TryRemove(sprite.mCommandNode.commandNodeWarInstanceId, out removedSprite);
				}
				spritesToRemove.Clear ();

				Sprite s = 
					new Sprite (
						new PointF (ap1.posx, ap1.posy), // Start position
						cn
					);

				// Begin and end are millisecond counts since 1970 UTC, stored as text; one
				// millisecond is 10,000 ticks, so "1500" becomes 1.5 s after the epoch. If either
				// text is empty, the sprite is built but never added, and the node gets no
				// animation.
				if (cn_transfer_s.begintime.Length > 0 && cn_transfer_s.endtime.Length > 0) {
					DateTime ORIGIN = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
					DateTime endtime = ORIGIN.AddTicks (Convert.ToInt64(cn_transfer_s.endtime) * TimeSpan.TicksPerMillisecond);
					DateTime begintime = ORIGIN.AddTicks (Convert.ToInt64 (cn_transfer_s.begintime) * TimeSpan.TicksPerMillisecond);
					
					s.AnimatePosition(new PointF (ap2.posx, ap2.posy), begintime, endtime);
					AddSprite (s);
				}
			}
			catch (Exception ex) 
			{
				AppSettings.DebugWriteLine("HandleAPIServiceCommandNodeTransportSegmentAdded exception: " + ex.Message);

				if(AppSettings.DO_REMOTE_LOGGING) 
				{
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}

		/// <summary>
		/// Follows the ground handler's flow, but the source and destination may each be a
		/// battlefield or an access point, and the times arrive as numbers.
		/// </summary>
		private void HandleAPIServiceCommandNodeAirTransferReady (object sender, APIService.AirTransportEventArgs e)
		{
			try 
			{
				air_transport cn_transfer_s = e.Segment; 

				if (cn_transfer_s == null) 
					return;
			
				float fromposx = 0;
				float fromposy = 0;
				float toposx = 0;
				float toposy = 0;

				long fromtype = cn_transfer_s.fromentitytype;

				switch (fromtype) 
				{
					case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
						battlefield from_battlefield = DbTables.GetBattleField(cn_transfer_s.fromentityid);
						if (from_battlefield == null) 
						{
							AppSettings.DebugWriteLine("Did not find 'from' battlefield in HandleAPIServiceCommandNodeAirTransferReady handler !!");
							return;
						}
						fromposx = from_battlefield.posx;
						fromposy = from_battlefield.posy;
						break;

					case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
						accesspoint from_accesspoint = DbTables.GetAccessPoint(cn_transfer_s.fromentityid);
						if (from_accesspoint == null) 
						{
							AppSettings.DebugWriteLine("Did not find 'from' accesspoint in HandleAPIServiceCommandNodeAirTransferReady handler !!");
							return;
						}
						fromposx = from_accesspoint.posx;
						fromposy = from_accesspoint.posy;
						break;

					// An unsupported entity type only logs; its coordinates stay 0, which the zero
					// check below turns into an early return.
					default:
						AppSettings.DebugWriteLine("HandleAPIServiceCommandNodeAirTransferReady -> NOT IMPLEMENTED fromtype: " + fromtype);
						break;
				}

				battlefield to_bf = null;
				accesspoint to_ap = null;

				long totype = cn_transfer_s.toentitytype;
				switch (totype) 
				{
					case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
						to_bf = DbTables.GetBattleField(cn_transfer_s.toentityid);
						if (to_bf == null) 
						{
							AppSettings.DebugWriteLine("Did not find 'to' battlefield in HandleAPIServiceCommandNodeAirTransferReady handler !!");
							return;
						}
						toposx = to_bf.posx;
						toposy = to_bf.posy;
						break;

					case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
						to_ap = DbTables.GetAccessPoint(cn_transfer_s.toentityid);
						if (to_ap == null) 
						{
							AppSettings.DebugWriteLine("Did not find 'to' accesspoint in HandleAPIServiceCommandNodeAirTransferReady handler !!");
							return;
						}
						toposx = to_ap.posx;
						toposy = to_ap.posy;
						break;

					default:
						AppSettings.DebugWriteLine("HandleAPIServiceCommandNodeAirTransferReady -> NOT IMPLEMENTED totype: " + totype);
						break;
				}

				// Any coordinate equal to 0 ends the handler, so an entity lying exactly on an
				// axis is not animated either.
				if (fromposx == 0 || fromposy == 0 || toposx == 0 || toposy == 0) 
					return;

				CommandNodeInfo cn = DbTables.GetCommandNode(cn_transfer_s.commandNodeWarInstanceId);

				if (cn == null) 
				{
					AppSettings.DebugWriteLine("Invalid commandnodeid in HandleAPIServiceCommandNodeAirTransferReady handler !!");
					return;
				}
    
				// Unlike the ground handler, an access-point destination is stored directly as the
				// node's map entity.
				if (totype == CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD) 
				{
					DbTables.CommandNodes.UpdateMapEntityIdForCommandNode(cn.id, to_bf.id);
				} 
				else if (totype == CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT) 
				{
					DbTables.CommandNodes.UpdateMapEntityIdForCommandNode(cn.id, to_ap.id);
				}

				List<Sprite> spritesToRemove = new List<Sprite>();
				Sprite removedSprite;

				foreach (var sprite in this.sprites) 
				{
					if (sprite.Value.mCommandNode.id != cn.id) 
						continue;

					spritesToRemove.Add (sprite.Value);
				}

				foreach (var sprite in spritesToRemove) 
				{
					this.sprites.TryRemove(sprite.mCommandNode.commandNodeWarInstanceId, out removedSprite);
				}
				spritesToRemove.Clear ();

				Sprite s = 
					new Sprite (
						new PointF (fromposx, fromposy), // Start position
						cn
					);

				// Here 0 marks a missing time; if either is missing, the old sprites are already
				// gone and no new one is added.
				if (cn_transfer_s.begintime != 0 && cn_transfer_s.endtime != 0) 
				{
					DateTime ORIGIN = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
					DateTime endtime = ORIGIN.AddTicks (cn_transfer_s.endtime * TimeSpan.TicksPerMillisecond);
					DateTime begintime = ORIGIN.AddTicks (cn_transfer_s.begintime * TimeSpan.TicksPerMillisecond);
					
					s.AnimatePosition(new PointF (toposx, toposy), begintime, endtime);
					AddSprite (s);
				}
			}
			catch (Exception ex) 
			{
				AppSettings.DebugWriteLine("HandleAPIServiceCommandNodeAirTransferReady exception: " + ex.Message);

				if(AppSettings.DO_REMOTE_LOGGING) 
				{
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}
	}
}
