/*
 * Callbacks that report a tile request's outcome: finished with a drawable, a candidate drawable,
 * or failure.
 */
using DormeVel.Classes.Util;
using Android.Graphics.Drawables;

namespace DormeVel.Classes.Interfaces
{
	public interface IMapTileProviderCallback
	{
		void MapTileRequestCompleted(MapTileRequestState aState, BitmapDrawable aDrawable);
		void MapTileRequestCandidate (MapTileRequestState aState, BitmapDrawable aDrawable);
		void MapTileRequestFailed(MapTileRequestState aState);
	}
}
