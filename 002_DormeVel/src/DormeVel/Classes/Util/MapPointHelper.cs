/*
 * Converts between world pixel coordinates, with the origin at the centre of a square world
 * worldSize pixels wide, and map points scaled so the full width spans
 * AppSettings.MAP_WIDTH_IN_POINTS. The zoom-level overloads set worldSize to 2^zoom times the tile
 * size and pass it to the worldsize versions, which undo each other apart from integer truncation.
 */
using System;
using Android.Graphics;
using DormeVel.Classes.Util;

namespace DormeVel.Classes.Util
{
	/// <summary>
	///  Helper functions for mapping points to world pixels and the like
	/// </summary>
	public static class MapPointHelper
	{		
		public static MapPoint GetMapPointFromWorldsizeAndPoint(int worldSize, Point point)
		{
			float oneOverWorldSize = AppSettings.MAP_WIDTH_IN_POINTS / (float)worldSize;
			
			// Moves the origin from the centre to the top-left corner: with worldSize 512, point
			// (0,0) becomes 256 and, after scaling, lands at half of MAP_WIDTH_IN_POINTS.
			float x1 = point.X + worldSize / 2;
			float y1 = point.Y + worldSize / 2;
			
			MapPoint mapPoint = new MapPoint((x1 * oneOverWorldSize), (y1 * oneOverWorldSize));
			return mapPoint;
		}
		
		public static Point GetPointFromWordsizeAndMapPoint(int worldSize, MapPoint point)
		{
			float oneOverWorldSize = (AppSettings.MAP_WIDTH_IN_POINTS / (float)worldSize);
			float x1 = (float)(point.x / oneOverWorldSize);
			float y1 = (float)(point.y / oneOverWorldSize);
			
			// The casts to int truncate toward zero before the half-width is subtracted.
			Point p = new Point((int)x1 - (worldSize / 2), (int)y1 - (worldSize / 2));
			return p;
		}
		
		public static Point GetPointFromZoomLevelAndMapPoint(int zoomLevel, MapPoint point)
		{
			double mapWorldSize = Math.Pow(2, zoomLevel) * AppSettings.TILE_SIZE;
			return GetPointFromWordsizeAndMapPoint((int)mapWorldSize, point);
		}
		
		public static MapPoint GetMapPointFromZoomLevelAndPoint(int zoomLevel, Point point)
		{
			double mapWorldSize = Math.Pow(2, zoomLevel) * AppSettings.TILE_SIZE;
			return GetMapPointFromWorldsizeAndPoint((int)mapWorldSize, point);
		}
	}
}
