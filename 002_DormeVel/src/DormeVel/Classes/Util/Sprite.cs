/*
 * Moves a command node's map marker in a straight line between two points over a time window in
 * server time. AnimatePosition records the start point and the window. Each later Update call
 * places the marker by linear interpolation and writes the new position to the CommandNodes table.
 * Update returns true while the move is still in progress.
 */
using System;
using Android.Graphics;
using RalreRen;
using HGMobileShared;
using DormeVel.Classes;

namespace DormeVel.Classes.Util
{
	public class Sprite 
	{
		/// <summary>
		/// Current marker position in game map points. It is mutated in place while moving and
		/// replaced by the destination on arrival.
		/// </summary>
		public PointF mapPos;
		public CommandNodeInfo mCommandNode;

		private PointF origin;
		private PointF destinationPoint;
		private DateTime targetArrivalTime;
		private DateTime targetStartTime;

		private DateTime _now;
		private TimeSpan _timeElapsed;
		private double fractionDone = 0.0;



		#region Constructor
		public Sprite (PointF mapPosition, CommandNodeInfo cn)
		{
            mCommandNode = cn;
			mapPos = mapPosition;
		}
		#endregion


		#region Methods
		/// <summary>
		/// Server time is local UTC minus APIService.ServerTimeOffset. Worked example: with a
		/// window from t=0 s to t=10 s and a call at t=4 s, fractionDone is 0.4, and a move from
		/// (0,0) to (100,50) lands at (40,20). If the call comes before the start time, the
		/// fraction is clamped to 0.
		/// </summary>
		public bool Update ()
		{

			if (destinationPoint != null) {

				_now = System.DateTime.UtcNow - APIService.ServerTimeOffset;
				// Once arrival time is reached, the marker snaps exactly onto the destination and
				// clearing destinationPoint ends the move. The next call then returns false and
				// writes nothing.
				if (_now >= targetArrivalTime) {
					mapPos = destinationPoint;
					destinationPoint = null;
					fractionDone = 1;

				} else {
					_timeElapsed = _now - targetStartTime;
					fractionDone = (float)Math.Max(_timeElapsed.TotalSeconds / (targetArrivalTime - targetStartTime).TotalSeconds, 0);
					mapPos.Set (((float)((destinationPoint.X - origin.X) * fractionDone)) + origin.X, ((float)((destinationPoint.Y - origin.Y) * fractionDone)) + origin.Y);
				}

				HGMobileShared.DbTables.CommandNodes.UpdateMapPositionForCommandNode (mCommandNode.commandNodeWarInstanceId, mapPos.X, mapPos.Y);

			}
			return destinationPoint != null;



		}

		/// <summary>
		/// The origin is a copy of the current position rather than a reference, because Update
		/// changes mapPos in place. The start position is stored before the move begins.
		/// </summary>
		public void AnimatePosition (PointF destination, DateTime beginTime, DateTime arrivalTime)
		{
			this.origin = new PointF (this.mapPos.X, this.mapPos.Y);
			HGMobileShared.DbTables.CommandNodes.UpdateMapPositionForCommandNode (((CommandNodeWarInstance)this.mCommandNode).id, this.mapPos.X, this.mapPos.Y);
			this.destinationPoint = destination;
			this.targetArrivalTime = arrivalTime;
			this.targetStartTime = beginTime;
		}
		#endregion
	}
}
