/*
 * Keeps a bounded set of map tile drawables keyed by MapTile. When Add finds the cache full, it
 * evicts the tile with the smallest lastUsed value. Removing or evicting an entry recycles its
 * bitmap, so callers must not keep drawing a drawable after it leaves the cache. The capacity only
 * grows, through EnsureCapacity. Only the members needed for lookup, adding and removal work; the
 * rest of IDictionary throws NotSupportedException.
 */
using Android.Graphics.Drawables;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace DormeVel.Classes.Util
{
	public class LRUMapTileCache : IDictionary<MapTile,BitmapDrawable>
	{
	 	/// <summary>
	 	/// Guards GetValueOrNull, PrintCache and Add; the other members go straight to dict.
	 	/// </summary>
	 	ReaderWriterLockSlim dictionaryLock = L.GetLockInstance(LockRecursionPolicy.NoRecursion);

        private ThreadSafeDictionary<MapTile, BitmapDrawable> dict = new ThreadSafeDictionary<MapTile, BitmapDrawable>();
		private int mCapacity;
			
	    public LRUMapTileCache(int maxCacheSize)
	    {
	        mCapacity = maxCacheSize;
	    }

	    /// <summary>
	    /// Lower values are ignored, so the cache never shrinks and nothing is evicted here.
	    /// </summary>
	    public void EnsureCapacity(int newCapacity)
	    {
	        if (newCapacity > mCapacity)
	        {
				AppSettings.DebugWriteLine("LRUMapTileCache capacity increased from: " +mCapacity + " to: " + newCapacity);
	            mCapacity = newCapacity;
	        }
	    }
		
		/// <summary>
		/// Gets the value of the element or null if it is not contained by the dictionary.
		/// </summary>
		/// <returns>
		/// The value of the element or null if it is not contained by the dictionary.
		/// </returns>
		/// <param name='aMapTile'>
		/// The maptile used to determine if the dictionary contains the element.
		/// </param>
		public BitmapDrawable GetValueOrNull(MapTile aMapTile)
		{
            using (new RLock(dictionaryLock))
			{
				if(dict.ContainsKey(aMapTile))
				{
					return dict[aMapTile];
				}
				return null;
			}
		}
		
		public void PrintCache()
		{
            using (new RLock(dictionaryLock))
			{
				AppSettings.DebugWriteLine("LRUCache contains " + dict.Count + " elements:");
				var keys = dict.Keys;
				foreach(var k in keys)
				{
					AppSettings.DebugWriteLine("MapTile: " + k.ToString());
				}
			}
		}
		
		/// <summary>
		/// Recycles the entry's bitmap before removing the entry, which frees the pixels for every
		/// holder of that drawable.
		/// </summary>
		public bool Remove(MapTile key)
		{
			BitmapDrawable drawable = dict[key];
			if (drawable != null)
            {
                Android.Graphics.Bitmap b = drawable.Bitmap;
                if (b != null)
                {
                    b.Recycle();
                }
                b = null;
            }
            bool f = dict.Remove(key);
			drawable = null;
            return f;
		}
		
		public void Clear()
		{
			// Goes through Remove for each key so that every bitmap is recycled, not just dropped.
			var keys = dict.Keys;
			foreach(var k in keys)
			{
				Remove(k);
			}
			dict.Clear();
		}
		
		public void Add(MapTile key, BitmapDrawable value)
		{
            using (new RLock(dictionaryLock))
			{
				if(dict.ContainsKey(key))
				{
					AppSettings.DebugWriteLine("LRUCache already contains " + key.ToString());
				}

				using (new WLock(dictionaryLock))
				{
					// Evicts until there is room; with capacity 9 and 9 tiles stored, one tile
					// goes before the new one is stored.
					while(!(dict.Count < mCapacity))
					{
						//find the least recently used map tile to remove
						MapTile least = null;
						
						var keys = dict.Keys;
						// A linear scan seeded with the first key; on ties, the earlier key found
						// is kept.
						least = keys.First();
						
						foreach(var k in keys)
						{
							if(k.lastUsed < least.lastUsed)
							{
								least = k;
							}
						}
						
						//store the drawable for later recycling
						var toRecycle = dict[least];
						
						Remove(least);
	
						toRecycle.Bitmap.Recycle();
					}
	
					dict[key] = value;
				}
			}
		}

        public BitmapDrawable this[MapTile key]
		{
			get {
				// Unlike GetValueOrNull, this path takes no lock. It also calls dict.MergeSafe
				// with the current value before returning it.
				if(ContainsKey(key))
				{
					dict.MergeSafe(key,dict[key]);
					return dict[key];
				}
				else
				{
					return null;
				}
			}
			set {
				// Entries can only be added through Add, so every insert goes through the capacity
				// check.
				throw new System.NotSupportedException("LRUMapTileCache set prop not implemented");
			}
		}

        public void Add(KeyValuePair<MapTile,BitmapDrawable> item)
        {
            Add(item.Key, item.Value);
        }

        public bool ContainsKey(MapTile key)
        {
			return dict.ContainsKey(key);
		}

	    public int Count
	    {
	        get
	        {
	            return dict.Count;
	        }
	    }

        public bool IsReadOnly
		{
			get { return false; }
		}

        public bool Remove(KeyValuePair<MapTile,BitmapDrawable> item)
        {
            // Removes by key only, without recycling the bitmap and without comparing the value.
            return dict.Remove (item.Key);
        }

        public ICollection<MapTile> Keys
        {
            get
            {
                return dict.Keys;
            }
        }

        public bool TryGetValue(MapTile key, out BitmapDrawable value)
        {
            throw new System.NotSupportedException();
        }

        public ICollection<BitmapDrawable> Values
        {
            get { throw new System.NotSupportedException(); }
        }

        public IEnumerator GetEnumerator()
        {
            throw new System.NotSupportedException();
        }

        public bool Contains(KeyValuePair<MapTile, BitmapDrawable> item)
        {
            return dict.Contains(item);
        }

        public void CopyTo(KeyValuePair<MapTile, BitmapDrawable>[] array, int arrayIndex)
        {
            throw new System.NotSupportedException();
        }

        System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<MapTile, Android.Graphics.Drawables.BitmapDrawable>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<MapTile, Android.Graphics.Drawables.BitmapDrawable>>.GetEnumerator()
        {
            throw new System.NotSupportedException();
        }
    }
}
