/*
 * A mutable 2D map point with float coordinates, built from ints or floats and printed as (x,y).
 */
namespace DormeVel.Classes.Util
{
	public class MapPoint
	{
		public float x;
		public float y;
		public MapPoint (int x, int y)
		{
			this.x = x;
			this.y = y;
		}

        public MapPoint(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

		public override string ToString ()
		{
			return "(" + x + "," + y+ ")";
		}
	}
}
