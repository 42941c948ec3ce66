/*
 * Filters the in-memory battlefield and battle tables down to the entries whose position falls
 * inside an axis-aligned rectangle; each finder returns an empty list when its table is null.
 */
using System;
using System.Collections.Generic;
using RalreRen;
using HGMobileShared;

namespace HGMobileCommon
{
    internal class MapUtil
    {
		public static List<battlefield> FindBattlefieldsTouched (double x, double y, double width, double height)
		{
			List<battlefield> bfs = new List<battlefield> ();
			if (DbTables.BattleFields == null)
				return bfs;

			foreach (KeyValuePair<long, battlefield> kvp in DbTables.BattleFields.ItemsDict)
			{
				battlefield bf = kvp.Value;
				if (!IsPointWithinBounds (bf.posx, bf.posy, x, y, width, height)) continue;
				bfs.Add (bf);
			}

			return bfs;
		}

		public static List<battle> FindTouchedSkirmishes (double x, double y, double width, double height)
		{
			List<battle> skirmishes = new List<battle> ();
			if (DbTables.Battles == null)
				return skirmishes;

			foreach (KeyValuePair<long, battle> kvp in DbTables.Battles.ItemsDict)
			{
				// Only battles with map entity type 3 and a non-negative position are considered;
				// all others are skipped before the bounds test.
				if (kvp.Value.mapEntityTypeId != 3 || kvp.Value.position < 0)
					continue;

				if (!IsPointWithinBounds (kvp.Value.PosX, kvp.Value.PosY, x, y, width, height))
					continue;

				skirmishes.Add (kvp.Value);
			}

			return skirmishes;
		}

		private static Boolean IsPointWithinBounds (double pointX, double pointY, double boundsX, double boundsY, double width, double height)
		{
			// Edges count as inside: with bounds at (10, 20) and size 5 by 5, the point (15, 25)
			// matches.
			return (pointX >= boundsX && pointY >= boundsY && pointX <= boundsX + width && pointY <= boundsY + height);
		}
    }
}
