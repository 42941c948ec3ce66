/*
 * Wraps an LRUMapTileCache of BitmapDrawables keyed by MapTile, passing capacity, lookup, clear
 * and logging calls straight through to it.
 */
using System;
using Android.Graphics.Drawables;

namespace DormeVel.Classes.Util
{
	public class MapTileCache
	{
		private LRUMapTileCache mCachedTiles;
		
		public MapTileCache(int maxCacheSize) {
			this.mCachedTiles = new LRUMapTileCache(maxCacheSize);
		}
		
		public void EnsureCapacity(int newCapacity) {
			mCachedTiles.EnsureCapacity(newCapacity);
		}
		
		public BitmapDrawable GetMapTile(MapTile aMapTile) {
			return mCachedTiles.GetValueOrNull(aMapTile);
		}

		/// <summary>
		/// Null drawables are never stored, so the cache holds only real bitmaps.
		/// </summary>
		public void PutTile(MapTile aMapTile, BitmapDrawable aDrawable) {			
			if (aDrawable != null) {
				mCachedTiles.Add(aMapTile, aDrawable);
			}
		}
		
		public bool ContainsTile(MapTile aMapTile) {
			// Looks up the tile paired with a null drawable rather than the tile alone.
			return mCachedTiles.Contains(new System.Collections.Generic.KeyValuePair<MapTile, BitmapDrawable>(aMapTile, null));
		}
		
		public void Clear() {
			mCachedTiles.Clear();
		}

		public void PrintCacheToLog() {
			mCachedTiles.PrintCache();
		}
	}
}
