/*
 * Abstract base for layers that draw on top of the custom MapView. Subclasses must implement Draw
 * and may override OnDetach. The key, trackball, touch and gesture hooks here are not virtual, so
 * they cannot be overridden, only hidden. Each of them returns false, and OnShowPress does
 * nothing, so through this class an overlay reports no input event as handled.
 */
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.OS;
using DormeVel.Classes.Views;


namespace DormeVel.Classes.Util
{
	public abstract class Overlay
	{
		/// <summary>
		/// Public flag that starts as true; nothing in this class reads it.
		/// </summary>
		public bool mEnabled = true;
		protected readonly float mScale;


		//abstract methods
		public abstract void Draw (Canvas canvas, MapView aMapView);


		//constructor
		public Overlay (Context context)
		{
					
		}

		/** Override if you want functionality when the overlay it is detached. */
		public virtual void OnDetach (MapView aMapView)
		{
			// no default actions
		}

		/// <summary>
		/// Returning false reports the key as not consumed.
		/// </summary>
		public bool OnKeyDown (Keycode keyCode, KeyEvent e, MapView mapView)
		{
			return false;
		}

		public bool OnKeyUp (Keycode keyCode, KeyEvent e, MapView mapView)
		{
			return false;
		}

		public bool OnTrackballEvent (MotionEvent e, MapView mapView)
		{
			return false;
		}

		public bool OnTouchEvent (MotionEvent e, MapView mapView)
		{
			return false;
		}


		#region IOnGestureListener implementation
		/// <summary>
		/// Each gesture hook below returns false in the same way, passing the event on as
		/// unhandled.
		/// </summary>
		public bool OnDoubleTap (Android.Views.MotionEvent e, MapView aMapView)
		{
			return false;
		}
		#endregion

		#region IOnGestureListener implementation
		public bool OnDoubleTapEvent (Android.Views.MotionEvent e, MapView aMapView)
		{
			return false;
		}
		#endregion

		#region IOnGestureListener implementation
		public bool OnSingleTapConfirmed (Android.Views.MotionEvent e, MapView aMapView)
		{
			return false;
		}
		#endregion

		#region IOnGestureListener implementation
		public bool OnDown (Android.Views.MotionEvent e, DormeVel.Classes.Views.MapView aMapView)
		{
			return false;
		}
		#endregion

		#region IOnGestureListener implementation
		public bool OnFling (Android.Views.MotionEvent e1, Android.Views.MotionEvent e2, float pVelocityX, float pVelocityY, DormeVel.Classes.Views.MapView aMapView)
		{
			return false;
		}
		#endregion

		#region IOnGestureListener implementation
		public bool OnLongPress (Android.Views.MotionEvent e, DormeVel.Classes.Views.MapView aMapView)
		{
			return false;
		}
		#endregion

		#region IOnGestureListener implementation
		public bool OnScroll (Android.Views.MotionEvent e1, Android.Views.MotionEvent e2, float pDistanceX, float pDistanceY, DormeVel.Classes.Views.MapView aMapView)
		{
			return false;
		}
		#endregion

		#region IOnGestureListener implementation
		public void OnShowPress (Android.Views.MotionEvent e, MapView aMapView)
		{

		}
		#endregion

		#region IOnGestureListener implementation
		public bool OnSingleTapUp (Android.Views.MotionEvent e, MapView aMapView)
		{
            return false;
		}
		#endregion

	}//end of Overlay	
}
