/*
 * Carries one tile request: the tile, the callback to notify, and a first-in first-out queue of
 * providers to try, filled in array order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using DormeVel.Classes.Util;
using DormeVel.Classes.Interfaces;
using System.Collections.Concurrent;

namespace DormeVel.Classes.Util
{
	public class MapTileRequestState
	{
		public readonly Queue<MapTileModuleProviderBase> mProviderQueue;
		public readonly MapTile mMapTile;
		public readonly IMapTileProviderCallback mCallback;
		/// <summary>
		/// The constructor leaves this null.
		/// </summary>
		public MapTileModuleProviderBase mCurrentProvider;

		public MapTileRequestState(MapTile aMapTile, MapTileModuleProviderBase[] providers, IMapTileProviderCallback callback)
		{
			this.mProviderQueue = new Queue<MapTileModuleProviderBase>(providers);
			this.mMapTile = aMapTile;
			this.mCallback = callback;
		}

		public bool IsEmpty()
		{
			return mProviderQueue.Count() == 0;
		}

		/**
		 * @return The next provider for this request.
		 */
		public MapTileModuleProviderBase GetNextProvider() {
			// Queue.Dequeue throws InvalidOperationException when empty, so check IsEmpty first.
			return mProviderQueue.Dequeue();
		}

	}
}
