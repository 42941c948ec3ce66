using System;
using DormeVel.Classes.Util;
using Android.OS;
using DormeVel.Classes.Views;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using System.Linq;
using System.Collections.Concurrent;

namespace DormeVel.Classes.Util
{
	/// <summary>
	/// Looks up tiles in memory, then in files, then downloads them, and signals the view through
	/// the handler.
	/// </summary>
	public class MapTileProvider : DormeVel.Classes.Interfaces.IMapTileProviderCallback
	{
		private readonly ThreadSafeDictionary<MapTileRequestState, MapTile> mWorking;
		readonly protected MapTileCache mTileCache;
		
		protected Handler mTileRequestCompleteHandler;
		protected bool mUseDataConnection;
		private HNGTileSource mTileSource;
		private readonly Classes.Views.MapView mMapView;
		private readonly MapTileDownloader mDownloader;

		/// <summary>
		/// Creates a new <see cref="MapTileProvider"/>.
		/// </summary>
		public MapTileProvider(Handler downloadHandler, Classes.Views.MapView aMapView, float scaleFactor)
		{
			this.mMapView = aMapView;
			this.mUseDataConnection = true;

			mTileSource = new HNGTileSource(AppSettings.MINIMUM_ZOOMLEVEL, AppSettings.MAXIMUM_ZOOMLEVEL, AppSettings.TILE_SIZE);
			mTileCache = new MapTileCache(AppSettings.CACHE_MAPTILECOUNT_DEFAULT);
			this.mTileRequestCompleteHandler = downloadHandler;
			
			mWorking = new ThreadSafeDictionary<MapTileRequestState, MapTile>();
			
			TileWriter fileSystemCache = new TileWriter();
			// Leaves one core free for the UI thread, with at least one download thread.
			int coreCount = Math.Max(Java.Lang.Runtime.GetRuntime().AvailableProcessors() - 1, 1);
			mDownloader = new MapTileDownloader(coreCount, 0, mTileSource, fileSystemCache, scaleFactor);
		}

		public void Detach() {
			mDownloader.Detach();
			mTileCache.Clear();
		}
		
		/// <summary>
		/// Gets a <see cref="MapTile"/>. If it is in the cache then it is returned from there, otherwise
		/// an attempt is made to download it asynchronously from the tile source.
		/// </summary>
		public BitmapDrawable GetMapTile(MapTile aMapTile)
		{
			// Check in memory cache and return
			BitmapDrawable drawable = mTileCache.GetMapTile(aMapTile);
			if (drawable != null){
				return drawable;
			} 
			
			//Check in filecache if not in memory
			drawable = mTileSource.GetDrawable(AppSettings.TILE_PATH_BASE + "/" + this.mTileSource.GetTileFileName(aMapTile));
			if(drawable != null)
			{
				mTileCache.PutTile(aMapTile, drawable);
				return drawable;
			}
			
			// Or async download it
			var isInWorking = this.mWorking.ContainsValue(aMapTile);
			
			if(!isInWorking) {
				if(AppSettings.HAS_INTERNET_CONNECTION) {
					var state = new MapTileRequestState(aMapTile, new MapTileModuleProviderBase[] { this.mDownloader }, this );
					
					isInWorking = this.mWorking.ContainsValue(aMapTile);
					
					if(isInWorking)
					{
						// Returns null to the caller; the view is told later through the handler
						// when the tile arrives.
						return null;
					}
					
					mWorking.Add(state, aMapTile);
					
					mDownloader.LoadMapTileAsync(state);
				}
			}
			// Null is returned both while downloading and when there is no internet connection.
			return null;
		}
		
		private MapTileModuleProviderBase FindNextAppropriateProvider(MapTileRequestState state)
		{
			return this.mDownloader;
		}
		
		public void EnsureCapacity(int numberOfTilesNeeded) {
			mTileCache.EnsureCapacity(numberOfTilesNeeded);
		}
		
		public void ClearTileCache() {
			mTileCache.Clear();
		}

		/**
	 	* A callback method that will be used by the tile loader threads to return their results.
	 	* An implementation of {@link IMapTileProviderCallback} can be registered 
	 	* to create your own actions.
		 */
		public void  MapTileRequestCompleted(MapTileRequestState aState, BitmapDrawable aDrawable)
		{
			MapTile aMapTile = aState.mMapTile;
			if (aDrawable != null) {
				mTileCache.PutTile(aMapTile, aDrawable);
			}
			
			// Removed by request state, not by tile, so only the finished request leaves the
			// working set.
			mWorking.RemoveSafe(aState);
			
			// Messages are only sent while the map is shown, so a hidden map gets no redraw
			// signals.
			if (this.mTileRequestCompleteHandler != null && this.IsMapShown) {
				mTileRequestCompleteHandler.SendEmptyMessage((int)MapTile.MaptileEventState.MAPTILE_SUCCESS_ID);
			}
		}

		public bool IsMapShown{ get; set; }

		/**
		 * This method is called when there is a new candidate for the tile cache.
		 * This can for example a higher resolution tile that replace a stretched low resolution tile.
		 */
		public void  MapTileRequestCandidate(MapTileRequestState aState, BitmapDrawable aDrawable)
		{
			MapTileRequestCompleted(aState, aDrawable);
		}
		
		public void  MapTileRequestFailed(MapTileRequestState aState)
		{
			mWorking.RemoveSafe(aState);
			if (this.mTileRequestCompleteHandler != null && this.IsMapShown) {
				mTileRequestCompleteHandler.SendEmptyMessage((int)MapTile.MaptileEventState.MAPTILE_FAIL_ID);
			}
		}
	}
}
