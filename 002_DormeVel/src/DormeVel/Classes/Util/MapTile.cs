/*
 * Identifies a map tile by zoom level, column and row, with value equality so it can key
 * dictionaries and caches; lastUsed is a mutable timestamp set at creation and ignored by equality
 * and hashing.
 */
using System;

namespace DormeVel.Classes.Util
{		
	public class MapTile
	{
		public readonly int x;
		public readonly int y;
		public readonly int zoomLevel;
		public DateTime lastUsed;
		
		public MapTile(int aZoomLevel, int x, int y) {
			zoomLevel = aZoomLevel;
			this.x = x;
			this.y = y;
			lastUsed = DateTime.Now;
		}
		
		public override bool Equals(Object obj) {
			if (obj == null) return false;
			if (ReferenceEquals(obj, this)) return true;
			
			var other = obj as MapTile;
			if (other == null) 
			return false;
			
			return ((this.zoomLevel == other.zoomLevel) && (this.x == other.x) && (this.y == other.y));
		}
		
		public override int GetHashCode() {
			var hash = 17;         
			// Multiplies rather than adds, so zoom 1, x 2, y 3 gives 17*38*39*40; equal tiles
			// always hash alike.
			hash *= 37 + this.zoomLevel;
			hash *= 37 + this.x;
			hash *= 37 + this.y;
			return hash; 
		}
		
		public override String ToString () {
			// The no value counts tiles row by row: zoom 2, x 1, y 3 gives 1 + 3*4 = 13.
			return "x: " + x + " y: " + y + " zoomLevel: " +  zoomLevel + "no: " + (x + y * Convert.ToInt32(Math.Pow(2, Convert.ToDouble(zoomLevel)))); 
		}

		public enum MaptileEventState {
			MAPTILE_SUCCESS_ID,
			MAPTILE_FAIL_ID
		}
	}
}
