using System;
using Android.Graphics;

namespace DormeVel.Classes.Util
{
    /// <summary>
    /// Pure math helpers; no state.
    /// </summary>
    public static class Geometry
    {
        /// <summary>
        /// Left and Top are taken as minimums, so the rect must be normalised (Left &lt;= Right,
        /// Top &lt;= Bottom).
        /// </summary>
        public static bool LineIntersectRectangle(RectF rect, PointF p1, PointF p2)
        {
            return LineIntersectRectangle(rect.Left, rect.Top, rect.Right, rect.Bottom, p1.X, p1.Y, p2.X, p2.Y);
        }

        /// <summary>
        /// This function assumes lines are horizontal and vertical with no angles
        /// </summary>
        /// <returns>
        /// <c>true</c>, if line intersect rectangle was determined, <c>false</c> otherwise.
        /// </returns>
        /// <param name='a_rectangleMinX'>
        /// A_rectangle minimum x.
        /// </param>
        /// <param name='a_rectangleMinY'>
        /// A_rectangle minimum y.
        /// </param>
        /// <param name='a_rectangleMaxX'>
        /// A_rectangle max x.
        /// </param>
        /// <param name='a_rectangleMaxY'>
        /// A_rectangle max y.
        /// </param>
        /// <param name='a_p1x'>
        /// A_p1x.
        /// </param>
        /// <param name='a_p1y'>
        /// A_p1y.
        /// </param>
        /// <param name='a_p2x'>
        /// A_p2x.
        /// </param>
        /// <param name='a_p2y'>
        /// A_p2y.
        /// </param>
        public static bool LineIntersectRectangle(double a_rectangleMinX, double a_rectangleMinY, 
                                                  double a_rectangleMaxX, double a_rectangleMaxY, 
                                                  double a_p1x, double a_p1y, 
                                                  double a_p2x, double a_p2y)
        {
            // find min and max X for the segment
            double minX = a_p1x;
            double maxX = a_p2x;
	
            if (a_p1x > a_p2x)
            {
                minX = a_p2x;
                maxX = a_p1x;
            }
	
            // find the intersection of the segment's and rectangle's x-projections
	
            if (maxX > a_rectangleMaxX)
            {
                maxX = a_rectangleMaxX;
            }
	
            if (minX < a_rectangleMinX)
            {
                minX = a_rectangleMinX;
            }
	
            // Equal bounds count as touching, so a segment that meets an edge intersects.
            if (minX > maxX) // If their projections do not intersect return false
            {
                return false;
            }
	
            // find corresponding min and max Y for min and max X we found before
	
            double minY = a_p1y;
            double maxY = a_p2y;
	
            // The line equation also clips sloped segments. Near-vertical segments (dx within
            // 1e-7) keep their endpoint Y values instead of dividing by almost zero.
            if (Math.Abs(a_p2x - a_p1x) > 0.0000001)
            {
	            var dx = a_p2x - a_p1x;
                double k = (a_p2y - a_p1y) / dx;
                double b =  a_p1y - k * a_p1x;
                // Example: segment (0,0) to (10,10) clipped to x 2..5 gives Y from 2 to 5.
                minY = k * minX + b;
                maxY = k * maxX + b;
            }
	
            // A negative slope yields minY above maxY, so they are swapped.
            if (minY > maxY)
            {
                double tmp = maxY;
                maxY = minY;
                minY = tmp;
            }
	
            // find the intersection of the segment's and rectangle's y-projections
	
            if (maxY > a_rectangleMaxY)
            {
                maxY = a_rectangleMaxY;
            }
	
            if (minY < a_rectangleMinY)
            {
                minY = a_rectangleMinY;
            }
	
            // If Y-projections do not intersect return false
            if (minY > maxY)
            {
                return false;
            }

            return true;
            
        }
    }
}
