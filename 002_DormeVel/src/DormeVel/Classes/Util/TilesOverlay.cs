/*
 * Draws the base map by working out which tiles cover the visible area and painting each one, or a
 * black placeholder when none is available. Draw turns the map view's zoom level, zoom factor and
 * scroll offsets into a viewport in map pixel coordinates. DrawTiles converts that viewport into
 * ranges of tile columns and rows, and OnTileReadyToDraw positions and paints each tile. The
 * rectangles and points are fields reused on every frame.
 */
using System;
using RalreRen;
using Android.Graphics;
using Android.Views;
using Android.Content;
using Android.Graphics.Drawables;
using DormeVel.Classes.Views;


namespace DormeVel.Classes.Util {
	/**
	 * The Overlay the shows the base map. It orders the tiles correctly
	 * and draws them properly.
	 */
	public class TilesOverlay : Overlay {
		// ===========================================================
		// Fields
		// ===========================================================

		private MapView mMapView;
		private MapTileProvider mTileProvider;
		private int mHalfMapSizeInPixels;

		private float currentTileSize;
		
		private readonly Rect mTileRect = new Rect();
		private readonly Rect mViewport = new Rect();
		private readonly Point mUpperLeft = new Point();
		private readonly Point mLowerRight = new Point();
		
		private readonly PaintDrawable missingTile =
				new PaintDrawable(Color.Black);

		int numberOfTilesNeeded = 0;
		// ===========================================================
		// Constructors
		// ===========================================================

		public TilesOverlay(MapView aMapView, MapTileProvider aTileProvider, Context context) : base(context) {
			mMapView = aMapView;

			mTileProvider = aTileProvider;
		}

		~TilesOverlay() {
			AppSettings.DebugWriteLine("MovingPartsOverlay destructor");
		}

		public void ClearMemCache() {
			mTileProvider.ClearTileCache();
		}

		// ===========================================================
		// Methods from SuperClass/Interfaces
		// ===========================================================

		public override void OnDetach(MapView mapView) {
			// After detaching, mMapView is null, so any later Draw fails inside its try block and
			// only logs.
			mTileProvider.Detach();
			mMapView = null;
		}

		public override void Draw(Canvas canvas, MapView aMapView) {
			try {
				currentTileSize = (AppSettings.TILE_SIZE * mMapView.currentZoomFactor);

				// This is half the full map width in scaled pixels. For example, a tile size of
				// 256 at zoom level 2 with factor 1 gives 4 tiles, so the map is 1024 wide and the
				// half is 512.
				mHalfMapSizeInPixels = (int)(Math.Pow(2, mMapView.mZoomLevel) * currentTileSize) / 2;
				// Scroll offsets count from the map centre, so adding the half size moves them to
				// a top-left origin. With no scroll and a 480 by 800 view, the viewport is 272,
				// 112, 752, 912.
				mViewport.Set(
								(int)((mMapView.scrollXOffset * mMapView.currentZoomFactor) + mHalfMapSizeInPixels - mMapView.Width / 2),
								(int)((mMapView.scrollYOffset * mMapView.currentZoomFactor) + mHalfMapSizeInPixels - mMapView.Height / 2),
								(int)((mMapView.scrollXOffset * mMapView.currentZoomFactor) + mHalfMapSizeInPixels + mMapView.Width / 2),
								(int)((mMapView.scrollYOffset * mMapView.currentZoomFactor) + mHalfMapSizeInPixels + mMapView.Height / 2)
				);
				
				DrawTiles(canvas, mMapView.mZoomLevel, currentTileSize, mViewport);
			}
			catch(Exception e) {
				AppSettings.DebugWriteLine("TilesOverlay Draw exception: " + e.Message);
				if(AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}
			}

		}

		public void DrawTiles(Canvas canvas, int zoomLevel, float tileSize, Rect mViewport) {
			// Integer division gives inclusive tile indices. The viewport above, with tiles of
			// 256, gives columns 1 to 2 and rows 0 to 3.
			mUpperLeft.Set((int)((mViewport.Left) / (tileSize)), (int)((mViewport.Top) / (tileSize)));
			mLowerRight.Set((int)((mViewport.Right) / (tileSize)), (int)((mViewport.Bottom) / (tileSize)));				
			
			if (mMapView.currentZoomFactor == 1.0f) {				
				// The provider is told the tile count only at a zoom factor of 1; here that is 2
				// columns times 4 rows, or 8 tiles.
				numberOfTilesNeeded = (mLowerRight.Y - mUpperLeft.Y + 1) * (mLowerRight.X - mUpperLeft.X + 1);				
				mTileProvider.EnsureCapacity(numberOfTilesNeeded);
			}
				for (int y = mUpperLeft.Y; y <= mLowerRight.Y; y++) {
					for (int x = mUpperLeft.X; x <= mLowerRight.X; x++) {
						var tile = new MapTile(zoomLevel, x, y);

						Drawable mapTile = null;
						// With IS_USING_GETMAPTILE2 set, the provider is not asked, so every tile
						// falls back to the black placeholder.
						if(!AppSettings.IS_USING_GETMAPTILE2) {
							mapTile = (mTileProvider.GetMapTile(tile));
						}

						if (mapTile == null) {
							mapTile = missingTile;
						}
						if (mapTile != null) {
							mTileRect.Set(
								(int)(x * tileSize),
								(int)(y * tileSize),
								(int)(x * tileSize + tileSize),
								(int)(y * tileSize + tileSize));

							mTileRect.Offset(
								(int)-(mMapView.scrollXOffset * mMapView.currentZoomFactor),
								(int)-(mMapView.scrollYOffset * mMapView.currentZoomFactor));

							OnTileReadyToDraw(canvas, mapTile, mTileRect, tile);
						}
					}
				}
		
		}

		#region tile grid source loader

		/// <summary>
		/// Subtracting the half map size turns the top-left-based rectangle into coordinates around
		/// the map centre. A bitmap tile whose bitmap is already recycled is skipped with a log.
		/// </summary>
		private void OnTileReadyToDraw(Canvas canvas, Drawable mapTileDrawable, Rect tileRect, MapTile tile) {
			// This is the UpperLeft corner of the Canvas
			tileRect.Offset(-mHalfMapSizeInPixels, -mHalfMapSizeInPixels);
			mapTileDrawable.SetBounds(tileRect.Left, tileRect.Top, tileRect.Right, tileRect.Bottom);
			var drawable = mapTileDrawable as BitmapDrawable;
			if(drawable != null && drawable.Bitmap.IsRecycled) {
				AppSettings.DebugWriteLine("Map tile was null or recycled");
			} else
				mapTileDrawable.Draw(canvas);
		}
		#endregion
	}
}
