/*
 * Holds the bookkeeping shared by tile providers: a concurrent map of in-flight requests keyed by
 * tile, and a cancellation source their tasks observe. Subclasses override LoadMapTileAsync and
 * finish each request through TileLoaded or TileLoadedFailed, which drop the tile from the
 * in-flight map before invoking the request's callback; Detach empties the map and cancels the
 * source.
 */
using DormeVel.Classes.Util;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using System.Threading;

namespace DormeVel.Classes.Util
{
	public class MapTileModuleProviderBase
	{
		public bool UsesDataConnection;
		protected readonly ConcurrentDictionary<MapTile, MapTileRequestState> mWorking;
		protected List<Task> tasks = new List<Task>();
		protected CancellationTokenSource cancelTokenSource = new CancellationTokenSource();

		public MapTileModuleProviderBase(int threadPoolSize, int pendingQueueSize)
		{
			this.mWorking = new ConcurrentDictionary<MapTile, MapTileRequestState>();
		}
		
		public virtual void Detach()
		{
			ClearQueue();
			// A cancelled CancellationTokenSource cannot be reset, so after Detach any task given
			// this token is cancelled before it runs.
			cancelTokenSource.Cancel();
			
			AppSettings.DebugWriteLine("MapTileModuleProviderBase.Detach called");
		}
		
		public void ClearQueue() {
			mWorking.Clear();
		}

		public void RemoveTileFromQueues(MapTile aMapTile) {
			MapTileRequestState foundTile;
			this.mWorking.TryRemove(aMapTile, out foundTile);
		}

		virtual public void LoadMapTileAsync(MapTileRequestState aState)
		{}
		
		protected void TileLoaded(MapTileRequestState aState, BitmapDrawable tileDrawable)
		{
			MapTileRequestState itemToRemove;
			this.mWorking.TryRemove(aState.mMapTile, out itemToRemove);
			aState.mCallback.MapTileRequestCompleted(aState, tileDrawable);
		}
		
		protected void TileLoadedFailed(MapTileRequestState aState)
		{
			MapTileRequestState itemToRemove;
			this.mWorking.TryRemove(aState.mMapTile, out itemToRemove);
			aState.mCallback.MapTileRequestFailed(aState);
		}
	}
}
