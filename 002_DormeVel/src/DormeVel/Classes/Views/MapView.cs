using System;
using System.Diagnostics;
using System.Threading;

using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Content;
using Android.Widget;
using Android.Content.PM;
using Android.Util;
using Android.Runtime;

using RalreRen;
using HGMobileCommon;
using DormeVel;
using DormeVel.Classes;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;

#if NONCODEGEN
using NonCodeGenSerialization;
#else
#endif
using ProtoBuf;
using ProtoBuf.Meta;

namespace DormeVel.Classes.Views 
{
	public class MapView : SurfaceView, ISurfaceHolderCallback 
	{
		private static int instanceCounter = 0;
		public HGMapActivity mapActivity;

		public int mZoomLevel;

		private Stopwatch stopWatch = new Stopwatch ();

		public float mZoomFactor = 1.0f;

		public int mStartZoomLevel;

		private static readonly int ZOOM_SLEEP_TIME_MILISECONDS = 20 ; 
		private static readonly float ZOOM_INCREASE_STEP_VALUE = 0.05f; 
		private static readonly float ZOOM_DECREASE_STEP_VALUE = 0.025f;
		private static readonly float MIN_FRAME_INTERVAL = 40;

		public bool mIsAnimating = false;
		private bool mZoomInEnabled = false;
		private bool mZoomOutEnabled = false;

		private readonly TilesOverlay mMapOverlay;
		private readonly StaticDataOverlay mStaticDataOverlay;
		private readonly MovingPartsOverlay mCommandnodesOverlay;
		private readonly GestureDetector mGestureDetector;
		public readonly Scroller mScroller;
		private int mTargetZoomLevel;

		private readonly Android.Views.Animations.ScaleAnimation mZoomInAnimation;
		private readonly Android.Views.Animations.ScaleAnimation mZoomOutAnimation;
		public ZoomControls	mZoomController;

		private Paint greenPaint = new Paint ();

		private readonly MapTileProvider mTileProvider;
		public bool IsMapdrawingPaused { get; set;}
		private readonly Handler mTileRequestCompleteHandler;

		MapDrawingThread drawThread;

		public int scrollXOffset = 0;
		public int scrollYOffset = 0;

		public float currentZoomFactor = 1.0f;
		public int currentZoomLevel = 0;

		private DateTime lastTime;
		private double drawTilesMs;
		private double drawStaticMs;
		private double drawAtMs;
		public float MapWidthUnmodified { get; private set;} //Map width in pixels NOT affected with zoom factor
		public float MapWidthShown { get { return MapWidthUnmodified / mZoomFactor;}} //Map width in pixels affected with zoom factor
		private string usedMegs;
		private long startTimeMiliSeconds = 0;

		private Point topLeft = new Point (0, 0);
		private Point bottomRight = new Point ();
		private MapView.MapViewGestureDetectorListener mMapViewGestureDetectorListener;
		private ScaleGestureDetector mScaleGestureDetector;

		public bool mHasMultitouch;
		private MapPoint mapTopLeft;
		private MapPoint mapBottomRight;
		
		private string _versionString;
		
		private class MapDrawingThread : Java.Lang.Thread 
		{
			private ISurfaceHolder mSurfaceHolder;
			private MapView mMapView;
			private DateTime lastDrawTime;

			public MapDrawingThread(ISurfaceHolder aSurfaceHolder, MapView aMapView) 
			{	
				mSurfaceHolder = aSurfaceHolder;
				mMapView = aMapView;
				lastDrawTime = DateTime.Now;
			} // MapDrawingThread

			public bool shouldRun = false; // To prevent overdrawering after instructions to stop

			public override void Run() 
			{
				while(shouldRun) 
				{	
					if(mMapView.IsMapdrawingPaused || (DateTime.Now - lastDrawTime).TotalMilliseconds < MapView.MIN_FRAME_INTERVAL) {
						System.Threading.Thread.Sleep(ZOOM_SLEEP_TIME_MILISECONDS);
					}
					else {
						lastDrawTime = DateTime.Now;
						Canvas c = null;
						try 
						{	
							c = mSurfaceHolder.LockCanvas(null);
							lock(mSurfaceHolder) 
							{	
								mMapView.DoDraw(c);
							}
						} 
						catch (Exception e) {
							AppSettings.DebugWriteLine ("MapDrawingThread Run Exception: " + e.Message + "\n" + e.InnerException + "\n" + e.StackTrace);
						}
						finally 
						{
							if (mSurfaceHolder != null && c != null) 
							{
								mSurfaceHolder.UnlockCanvasAndPost(c);
							}
						}	
					}	
				}	
			} // Run
		} // MapDrawingThread

		public class ZoomControlsClickListener : Java.Lang.Object, View.IOnClickListener 
		{	
			private bool isZoomIn;
			private MapView mMapView;

			public ZoomControlsClickListener(MapView aMapView, bool isZoomIn)
			{	
				mMapView = aMapView;
				this.isZoomIn = isZoomIn;
			} // ZoomControlsClickListener

			public void OnClick(View v) 
			{	
				if (isZoomIn) 
				{	
					mMapView.ZoomIn();
				} 
				else 
				{	
					mMapView.ZoomOut();
				}
			} // OnClick		
		} // ZoomControlsClickListener

		public class MapViewGestureDetectorListener : Java.Lang.Object, GestureDetector.IOnGestureListener, ScaleGestureDetector.IOnScaleGestureListener
		{	
			private MapView mView;
			private float _detectedX;
			private float _detectedY;
			private int _startX;
			private double _diffX;
			private int _startY;
			private double _diffY;
			private DateTime _lastScaleEnd;

			public MapViewGestureDetectorListener(MapView aMapView)
			{	
				mView = aMapView;
			} // MapViewGestureDetectorListener

			public bool OnDown(MotionEvent e) 
			{	
				return false;
			} // OnDown

			public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) 
			{	
				//to avoid false flings after scaling
				if ((DateTime.UtcNow - _lastScaleEnd).TotalMilliseconds < 200) { //if last scale action has taken place this much miliseconds ago, ignore fling action 
					AppSettings.DebugWriteLine ("Ignoring fling...");
					return true;
				}

				double mapMaxSize = Math.Pow(2, mView.mZoomLevel) * AppSettings.TILE_SIZE; 
				
				mView.mScroller.Fling(
					mView.ScrollX, 
					mView.ScrollY, 
					-(int)(((velocityX > AppSettings.FLING_MAX_VALUE) ? AppSettings.FLING_MAX_VALUE : velocityX) / mView.mZoomFactor),
					-(int)(((velocityY > AppSettings.FLING_MAX_VALUE) ? AppSettings.FLING_MAX_VALUE : velocityY) / mView.mZoomFactor),
					(int) - (Math.Abs(mView.Width / mView.mZoomFactor - mapMaxSize) / 2),
					(int) (Math.Abs(mView.Width / mView.mZoomFactor - mapMaxSize) / 2),
					(int) - (Math.Abs(mView.Height / mView.mZoomFactor - mapMaxSize) / 2),
					(int) (Math.Abs(mView.Height / mView.mZoomFactor  - mapMaxSize) / 2));
				mView.PostInvalidate();
				return false;
			} // OnFling

			public void OnLongPress(MotionEvent e) 
			{	
			} // OnLongPress

			public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) 
			{	
				mView.ScrollBy((int)(distanceX/mView.mZoomFactor), (int)(distanceY / mView.mZoomFactor));
				return false;
			} // OnScroll

			public void OnShowPress(MotionEvent e) 
			{	
			} // OnShowPress

			public bool OnSingleTapUp(MotionEvent e) {	
				if (mView.mZoomLevel < 3) { return false;}
				
				var touchedMapPoint = new Point((int) ((e.GetX() - mView.Width / 2.0) / mView.mZoomFactor ) + mView.ScrollX, (int) ((e.GetY() - mView.Height / 2.0) / mView.mZoomFactor) + mView.ScrollY);
				
				//Handle for battlefields and skirmishes
				var mapTapPoint = MapPointHelper.GetMapPointFromZoomLevelAndPoint(mView.mZoomLevel, touchedMapPoint);
				
				
				
				// Battlefields and skirmishes
				
				float margin = 30;
				
				switch (mView.mZoomLevel) {
				case 4:
					margin = 80/mView.mZoomFactor;
					break;
				case 5:
					margin = 60/mView.mZoomFactor;
					break;
				case 6:
					margin = 40/mView.mZoomFactor;
					break;						
				case 7:
					margin = 20/mView.mZoomFactor;
					break;
				case 8:
					margin = 10/mView.mZoomFactor;
					break;																	
				}
				
				RectF touchRect = new RectF (mapTapPoint.x - margin, mapTapPoint.y - margin, mapTapPoint.x + (2 * margin), mapTapPoint.y + (2 * margin));
				
				var receivedSkirmishes = MapUtil.FindTouchedSkirmishes(touchRect.Left, touchRect.Top, touchRect.Width(), touchRect.Height());
				var receivedBattlefields = MapUtil.FindBattlefieldsTouched(touchRect.Left, touchRect.Top, touchRect.Width(), touchRect.Height());
				
				// one battlefield was found
				if (receivedBattlefields.Count == 1 && receivedSkirmishes.Count == 0) {
					mView.mapActivity.BattlefieldSelected (receivedBattlefields[0]);
					return false;
				} 
				
				//one skirmish was found
				if (receivedSkirmishes.Count == 1 && receivedBattlefields.Count == 0) {
					mView.mapActivity.MissionSelected (receivedSkirmishes[0]);
					return false;
				}
				 
				//more than one elements were found
				if (receivedBattlefields.Count + receivedSkirmishes.Count > 1) {
					mView.mapActivity.ShowBattleFieldSelectorView(receivedBattlefields,receivedSkirmishes);
				}
				
				return false;

			} // OnSingleTapUp

			public bool OnScale(ScaleGestureDetector detector) 
			{	
				if (detector.ScaleFactor > 1 && !(mView.mZoomLevel < AppSettings.MAXIMUM_ZOOMLEVEL)) //already zoomed to max
				{
					// Force new zoomlevel to maximum => Fixes bug where user was able to zoom out from max zoom level because it changed zoom level to max+1 after a while 
					mView.SetZoomLevel(AppSettings.MAXIMUM_ZOOMLEVEL);
					mView.mZoomFactor = 1;
					return true;
				}

				if (detector.ScaleFactor <= 1 && mView.mZoomLevel <= mView.mStartZoomLevel && (mView.mZoomFactor * detector.ScaleFactor) <= 1) //already zoomed out min level
				{
					// Force new zoomlevel to minimum => Fixes bug where user was able to zoom out from min zoom level
					mView.SetZoomLevel(mView.mStartZoomLevel);
					mView.mZoomFactor = 1;
					return true;
				}

				mView.mZoomFactor *= detector.ScaleFactor;		

				if(mView.mZoomFactor > 2)
				{	
					mView.SetZoomLevel (mView.mZoomLevel + 1);
					mView.mZoomFactor = 1;
				}
				
				if(mView.mZoomFactor < 1)
				{	
					mView.SetZoomLevel (mView.mZoomLevel - 1);
					mView.mZoomFactor = 2;
				}		
				
				_detectedX = detector.FocusX - mView.Width / 2f + mView.ScrollX;
				_detectedY = detector.FocusY - mView.Height / 2f + mView.ScrollY;
				
				_startX = mView.ScrollX;
				_diffX = (_detectedX - _startX) / mView.mZoomFactor;
				
				_startY = mView.ScrollY;
				_diffY = (_detectedY - _startY) / mView.mZoomFactor;			
				
				Point clampedScroll = mView.ClampScroll(new Point(mView.ScrollX + (int)((_diffX * detector.ScaleFactor) - _diffX), mView.ScrollY + (int)((_diffY * detector.ScaleFactor) - _diffY)));
				
				mView.ScrollTo(clampedScroll.X, clampedScroll.Y);
				return true;
			} // OnScale

			public bool OnScaleBegin(ScaleGestureDetector detector) 
			{	
				return true;
			} // OnScaleBegin

			public void OnScaleEnd(ScaleGestureDetector detector) 
			{	
				_lastScaleEnd = DateTime.UtcNow;
			} // OnScaleEnd	
		} // MapViewGestureDetectorListener

		public class MapViewDoubleClickListener : Java.Lang.Object, GestureDetector.IOnDoubleTapListener 
		{	
			public MapViewDoubleClickListener(MapView aMapView)
			{
			} // MapViewDoubleClickListener

			public bool OnDoubleTap(MotionEvent e) 
			{	
				return false;
			} // OnDoubleTap

			public bool OnDoubleTapEvent(MotionEvent e) 
			{	
				return true;
			} // OnDoubleTapEvent

			public bool OnSingleTapConfirmed(MotionEvent e) 
			{	
				return true;
			} // OnSingleTapConfirmed
		} // MapViewDoubleClickListener
		
		public MapView (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
			
		}

		public MapView (Context context) : base(context) 
		{	
			instanceCounter ++;
			AppSettings.DebugWriteLine("MapView constructor - instanceCounter: " + instanceCounter );

			mapActivity = context as HGMapActivity;

			mScroller = new Scroller (context);

			mTileRequestCompleteHandler = new SimpleInvalidationHandler (this);

			mTileProvider = new MapTileProvider(mTileRequestCompleteHandler, this, AppSettings.SCREEN_DENSITY);
			mTileProvider.IsMapShown = true;

			mMapOverlay = new  TilesOverlay(this, mTileProvider, context);

			mStaticDataOverlay = new StaticDataOverlay(context, this, AppSettings.SCREEN_DENSITY);

			mCommandnodesOverlay = new MovingPartsOverlay (context, this);

			mZoomInAnimation = new Android.Views.Animations.ScaleAnimation(1, 2, 1, 2, Android.Views.Animations.Dimension.RelativeToSelf, 0.5f, Android.Views.Animations.Dimension.RelativeToSelf, 0.5f);
			mZoomInAnimation.Duration = (long)AppSettings.ANIMATION_DURATION_SHORT;

			mZoomOutAnimation = new Android.Views.Animations.ScaleAnimation(1, 0.5f, 1, 0.5f, Android.Views.Animations.Dimension.RelativeToSelf, 0.5f, Android.Views.Animations.Dimension.RelativeToSelf, 0.5f);
			mZoomOutAnimation.Duration = (long)AppSettings.ANIMATION_DURATION_SHORT;

			mMapViewGestureDetectorListener = new MapViewGestureDetectorListener (this);

			mGestureDetector = new GestureDetector(context, mMapViewGestureDetectorListener);
			mGestureDetector.SetOnDoubleTapListener (new MapViewDoubleClickListener (this));

			if(Java.Lang.Integer.ParseInt(Android.OS.Build.VERSION.Sdk) >= (int)BuildVersionCodes.EclairMr1)
			{
				PackageManager pm = context.PackageManager;
				mHasMultitouch = pm.HasSystemFeature("android.hardware.touchscreen.multitouch");

				if(mHasMultitouch)
				{
					mScaleGestureDetector = new ScaleGestureDetector(context, mMapViewGestureDetectorListener);
				}
			}

			greenPaint.Color = Color.Green;
			greenPaint.SetStyle(Paint.Style.Fill);
			greenPaint.TextSize = 14.0f * AppSettings.SCREEN_DENSITY;
			greenPaint.AntiAlias = true;

			this.Holder.AddCallback (this); // Subscribe for surfaceview callbacks
			this.IsMapdrawingPaused = false;
		} // MapView

		~MapView()
		{	
			instanceCounter--;
		}

		protected override void Dispose(bool disposing) 
		{
			AppSettings.DebugWriteLine ("MapView.Dispose: " + disposing);
			mTileProvider.IsMapShown = false;
			base.Dispose (disposing);
		} // Dispose

		public override void Invalidate() 
		{	
			
			if (drawThread == null || !drawThread.shouldRun) {
				return;
			}
			
			base.Invalidate ();
		} // Invalidate

		protected override void OnAttachedToWindow() 
		{
			if (MapWidthUnmodified <= 1) {
				mapTopLeft = MapPointHelper.GetMapPointFromZoomLevelAndPoint(mZoomLevel, topLeft);
				mapBottomRight = MapPointHelper.GetMapPointFromZoomLevelAndPoint(mZoomLevel, bottomRight);
				MapWidthUnmodified = (float)(mapBottomRight.x - mapTopLeft.x);
			}
			base.OnAttachedToWindow ();
		} // OnAttachedToWindow
		
		protected override void OnDetachedFromWindow() 
		{	
			AppSettings.DebugWriteLine ("MapView.OnDetachedFromWindow()");
			
			mMapOverlay.OnDetach(this);
			mStaticDataOverlay.OnDetach(this);
			mCommandnodesOverlay.OnDetach(this);
			mapActivity = null;
			mScroller.Dispose();
			mGestureDetector.Dispose();
			
			base.OnDetachedFromWindow();

		} // OnDetachedFromWindow

		public void SetMapCenter(Point aPoint) 
		{	
			Point clampedPoint = ClampScroll(aPoint);
			if (this.Animation == null || this.Animation.HasEnded) {
				mScroller.StartScroll(ScrollX, ScrollY, clampedPoint.X - ScrollX, clampedPoint.Y - ScrollY, AppSettings.ANIMATION_DURATION_SHORT);
				PostInvalidate(); 
			}
		} // SetMapCenter

		public int SetZoomLevel(int zoomLevel) 
		{	
			currentZoomLevel = mZoomLevel;
			mapTopLeft = MapPointHelper.GetMapPointFromZoomLevelAndPoint(zoomLevel, topLeft);
			mapBottomRight = MapPointHelper.GetMapPointFromZoomLevelAndPoint(zoomLevel, bottomRight);
			MapWidthUnmodified = (float)(mapBottomRight.x - mapTopLeft.x);

			if (zoomLevel < mStartZoomLevel || zoomLevel > AppSettings.MAXIMUM_ZOOMLEVEL) {
				return mZoomLevel;
			}

			mZoomLevel = zoomLevel;

			CheckZoomButtons ();

			Int32 oldLeftBorder = (Int32) (Math.Pow(2, currentZoomLevel) * AppSettings.TILE_SIZE); 
			Int32 newLeftBorder = (Int32) (Math.Pow(2, zoomLevel) * AppSettings.TILE_SIZE); 

			MapPoint newMapCenterPoint = MapPointHelper.GetMapPointFromWorldsizeAndPoint(oldLeftBorder, new Point(ScrollX, ScrollY));
			Point newCenterPoint = MapPointHelper.GetPointFromWordsizeAndMapPoint(newLeftBorder, newMapCenterPoint);

			if (zoomLevel != currentZoomLevel) {
				ScrollTo(newCenterPoint.X, newCenterPoint.Y);
			}

			return mZoomLevel;
		} // SetZoomLevel

		public long GetCurrentPlayerID()
		{
			return mapActivity.GetCurrentPlayerID();
		} // GetCurrentPlayerID

		public player GetCurrentPlayer()
		{
			return mapActivity.CurrentPlayer;
		} // GetCurrentPlayer

		public bool CanZoomIn() 
		{	
			if (!(mZoomLevel < AppSettings.MAXIMUM_ZOOMLEVEL)) {
				return false;
			}
			// if the next zoom level is animating, and IT will exceed the maximum zoom level -> cannot zoom in
			if (mIsAnimating && !(mTargetZoomLevel < AppSettings.MAXIMUM_ZOOMLEVEL)) {
				return false;
			}
			return true;
		} // CanZoomIn

		public bool CanZoomOut() 
		{	
			if (!(mZoomLevel > mStartZoomLevel)) {
				return false;
			}
			// if the next zoom level is animating, and IT will exceed the minimum zoom level -> cannot zoom out
			if (mIsAnimating && !(mTargetZoomLevel > mStartZoomLevel)) {
				return false;
			}
			return true;
		} // CanZoomOut

		public bool ZoomIn() 
		{	
			if (CanZoomIn()) {
				if(!mIsAnimating)
				{	
					mTargetZoomLevel = mZoomLevel + 1;
					
					mIsAnimating = true;
					mZoomController.SetIsZoomInEnabled(false);
					mZoomController.SetIsZoomOutEnabled(false);
					
					ThreadPool.QueueUserWorkItem(IncreaseZoomFactor, this);
					return true;
				}
				
				else {
					return false; // ignore
				}
			} else {
				return false;
			}
		} // ZoomIn

		public bool ZoomOut() 
		{	
			if (CanZoomOut()) {
				if(!mIsAnimating)
				{	
					mTargetZoomLevel = mZoomLevel - 1;
					
					mZoomController.SetIsZoomInEnabled(false);
					mZoomController.SetIsZoomOutEnabled(false);
					
					ThreadPool.QueueUserWorkItem(DecreaseZoomFactor, this);
					return true;
				}
				else {
					return false;
				} // ignore
			} else {
				return false;
			}
		} // ZoomOut
		
		public bool ZoomInFixing(MapPoint p) 
		{	
			var newMapPosPoint = MapPointHelper.GetPointFromZoomLevelAndMapPoint(mZoomLevel, p);
			
			SetMapCenter(new Point(newMapPosPoint.X, newMapPosPoint.Y));
			
			return ZoomIn();
		} // ZoomInFixing
		
		public void CheckZoomButtons() 
		{	
			mZoomInEnabled = CanZoomIn();
			mZoomOutEnabled = CanZoomOut();

			if (mZoomController != null) {
				mZoomController.SetIsZoomInEnabled(mZoomInEnabled);
				mZoomController.SetIsZoomOutEnabled(mZoomOutEnabled);
			}
		} // CheckZoomButtons

		private void IncreaseZoomFactor(Object state) 
		{	
			this.mZoomFactor = 1;
			
			while (this.mZoomFactor < 2)
			{
				this.mZoomFactor += ZOOM_INCREASE_STEP_VALUE;
				if (this.mZoomFactor > 2) this.mZoomFactor = 2;
				System.Threading.Thread.Sleep(ZOOM_SLEEP_TIME_MILISECONDS);
			}
			this.PostDelayed(() => { 
				try{	
					this.SetZoomLevel (mTargetZoomLevel); 
					this.mZoomFactor = 1;
					mIsAnimating = false;
				}
				catch(Exception ex) 
				{
					AppSettings.DebugWriteLine ("IncreaseZoomFactor postdelayed exception: " + ex.Message);
					if (AppSettings.DO_REMOTE_LOGGING) {
						RemoteLogging.RemoteLogging.RemoteLog (ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
					
					}
				}
			}, 50);
		} // IncreaseZoomFactor

		private void DecreaseZoomFactor(Object state) 
		{	
			this.mZoomFactor = 1;
			
			while (this.mZoomFactor > 0.5f)
			{
				this.mZoomFactor -= ZOOM_DECREASE_STEP_VALUE;
				if(this.mZoomFactor < 0.5f) this.mZoomFactor = 0.5f;
				System.Threading.Thread.Sleep(ZOOM_SLEEP_TIME_MILISECONDS);
			}
			this.PostDelayed(() => { 
				try{	
					this.SetZoomLevel (mTargetZoomLevel); 
					this.mZoomFactor = 1;
					mIsAnimating = false;
				}
				catch(Exception ex) 
				{
					AppSettings.DebugWriteLine ("DecreaseZoomFactor postdelayed exception: " + ex.Message);
					if (AppSettings.DO_REMOTE_LOGGING) {
						RemoteLogging.RemoteLogging.RemoteLog (ex.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
					}
				}
			}, 50);
		} // DecreaseZoomFactor

		Point ClampScroll(Point p) 
		{	
			double mapMaxSize = Math.Pow(2, mZoomLevel) * AppSettings.TILE_SIZE; 

			int x = p.X;
			int y = p.Y;

			int borderSize = (int) - (Math.Abs(Width / mZoomFactor - mapMaxSize) / 2);

			if (p.X < borderSize) {
				x = borderSize;
			} else {

				borderSize = (int) (Math.Abs(Width / mZoomFactor - mapMaxSize) / 2 - 1);

				if (p.X > borderSize) {
					x = borderSize;
				}
			}

			borderSize = (int) - (Math.Abs(Height / mZoomFactor - mapMaxSize) / 2);

			if (p.Y < borderSize) {
				y = borderSize;
			} else {

				borderSize = (int) (Math.Abs(Height / mZoomFactor - mapMaxSize) / 2 - 1);

				if (p.Y > borderSize) {
					y = borderSize;
				}
			}

			return new Point(x, y);
		} // ClampScroll

		protected override void OnAnimationStart() 
		{	
			mIsAnimating = true;
			base.OnAnimationStart();
		} // OnAnimationStart

		protected override void OnAnimationEnd() 
		{	
			mIsAnimating = false;
			ClearAnimation();
			SetZoomLevel(mTargetZoomLevel);
			
			base.OnAnimationEnd();
		} // OnAnimationEnd
		
		public override bool OnKeyDown(Android.Views.Keycode keyCode, KeyEvent e) 
		{	
			return mMapOverlay.OnKeyDown(keyCode, e, this) || base.OnKeyDown(keyCode, e);
		} // OnKeyDown

		public override bool OnKeyUp(Android.Views.Keycode keyCode, KeyEvent e) 
		{	
			return mMapOverlay.OnKeyUp(keyCode, e, this) || base.OnKeyUp(keyCode, e);
		} // OnKeyUp

		public override bool OnTrackballEvent(MotionEvent e) 
		{	
			if (mMapOverlay.OnTrackballEvent(e, this)) {
				return true;
			}

			ScrollBy((int) (e.GetX() * 25), (int) (e.GetY() * 25));
			return base.OnTrackballEvent(e);
		} // OnTrackballEvent

		public override bool DispatchTouchEvent(MotionEvent e) 
		{	
			if(mHasMultitouch)
			{
				var retVal = mScaleGestureDetector.OnTouchEvent(e);
				if (mScaleGestureDetector.IsInProgress)
					return retVal;
			}

			return mGestureDetector.OnTouchEvent(e) || base.DispatchTouchEvent (e);
		} // DispatchTouchEvent

		public override void ComputeScroll() 
		{	
			if (mScroller.ComputeScrollOffset()) 
			{	
				if (mScroller.IsFinished) {
				} else {
					ScrollTo(mScroller.CurrX, mScroller.CurrY);
				}
				PostInvalidate();
			}
		} // ComputeScroll

		public override void ScrollTo(int x, int y) 
		{	
			var p = ClampScroll(new Point(x, y));
			base.ScrollTo(p.X, p.Y);
		} // ScrollTo

		public override void ScrollBy(int x, int y) 
		{	
			var p = ClampScroll(new Point(x, y));
			base.ScrollBy(p.X, p.Y);
		} // ScrollBy
		
		// SurfaceHolder.Callback
		public void SurfaceChanged (ISurfaceHolder holder, Android.Graphics.Format format, int width, int height)
		{
			AppSettings.DebugWriteLine(string.Format("SurfaceChanged - format: {0} width: {1} height: {2}", format, width, height)); 
		} // SurfaceChanged


		public void SurfaceCreated (ISurfaceHolder holder)
		{
			_versionString = "Version: " + mapActivity.versionName;

			if (drawThread != null) {
				AppSettings.DebugWriteLine ("SurfaceCreated: drawThread != null ... isAlive: " + drawThread.IsAlive);
			} 
			else {
				AppSettings.DebugWriteLine ("SurfaceCreated: drawThread IS null");
			}

			try {
				if(drawThread != null){
					drawThread.Dispose();}

				this.drawThread = new MapDrawingThread(Holder, this);
				this.drawThread.shouldRun = true;
				this.drawThread.Start ();

			} catch(Exception ex){ 
				AppSettings.DebugWriteLine ("Exception when creating drawThread: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog (ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
				
				throw;
			}
		} // SurfaceCreated

		public void SurfaceDestroyed (ISurfaceHolder holder)
		{	
			AppSettings.DebugWriteLine("SurfaceDestroyed");
			
			bool retry = true;
			this.drawThread.shouldRun = false;
			mTileProvider.IsMapShown = false;
			while (retry) {
				try {
					drawThread.Join ();
					retry = false;
				} catch (Exception e) {
					AppSettings.DebugWriteLine ("Exception caught while joining drawThread: " + e.Message);
					if (AppSettings.DO_REMOTE_LOGGING) {
						RemoteLogging.RemoteLogging.RemoteLog (e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
					}
				}

				AppSettings.DebugWriteLine("drawThread stopped");
			} // while
			this.drawThread.Dispose();
			this.drawThread = null;
		} // SurfaceDestroyed
		// End SurfaceHolder.Callback
		
		public void DoDraw(Canvas canvas)
		{
			if (canvas == null){
				return;
			}

			bottomRight.Set (Width, Height);
			

			//Compute map left and right borders to get map width
			if (MapWidthUnmodified <= 1) {
				mapTopLeft = MapPointHelper.GetMapPointFromZoomLevelAndPoint(mZoomLevel, topLeft);
				mapBottomRight = MapPointHelper.GetMapPointFromZoomLevelAndPoint(mZoomLevel, bottomRight);
				MapWidthUnmodified = (float)(mapBottomRight.x - mapTopLeft.x);
			}

			lastTime = DateTime.Now;
			
			//For commandnodes
			startTimeMiliSeconds = DateTime.Now.Ticks;
			scrollXOffset = ScrollX;
			scrollYOffset = ScrollY;
			
			currentZoomFactor = mZoomFactor;
			currentZoomLevel = mZoomLevel;
			
			canvas.Save();
			canvas.Translate(Width / 2, Height / 2);
			
			canvas.DrawColor(Color.Black);
			
			lastTime = DateTime.Now;				
			
			mMapOverlay.Draw(canvas, this);					
			drawTilesMs = (DateTime.Now - lastTime).TotalMilliseconds;
			
			lastTime = DateTime.Now;
			
			mStaticDataOverlay.Draw(canvas, this);
			drawStaticMs = (DateTime.Now - lastTime).TotalMilliseconds;
			
			lastTime = DateTime.Now;
			
			mCommandnodesOverlay.Draw(canvas, this);
			drawAtMs = (DateTime.Now - lastTime).TotalMilliseconds;
			
			
			if (AppSettings.SHOW_VERSION_ON_SCREEN)
			{
				canvas.DrawText(_versionString, -Width/2, -Height/2 + greenPaint.TextSize , greenPaint);				
			}
			if (AppSettings.SHOW_DEBUG_ON_SCREEN) 
			{						
				usedMegs = "Used native mem (mb) = " + (Android.OS.Debug.NativeHeapAllocatedSize / 1048576);
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 2.0f, greenPaint);
				
				if(AppSettings.IS_LOGGED_IN) {
					usedMegs = "Logged in as: " + mapActivity.UserName;
				}
				else {
					usedMegs = "NOT logged in";
				}
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 3.0f, greenPaint);
				
				usedMegs = "Java FreeMemory: " + Java.Lang.Runtime.GetRuntime().FreeMemory();
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 4.0f, greenPaint);
				
				usedMegs = "Zoom level: " + mZoomLevel;
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 5.0f, greenPaint);
				
				usedMegs = "Scroll offset: (" + ScrollX + "," + ScrollY + ")";
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 6.0f, greenPaint);

				usedMegs = String.Format ("Render times, Map: {0}ms, Static data: {1}ms, Mobile: {2}ms", drawTilesMs, drawStaticMs, drawAtMs);
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 7.0f, greenPaint);
				
				usedMegs = "Map width shown: " + (mapBottomRight.x - mapTopLeft.x);
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 8.0f, greenPaint);

				usedMegs = "Map scale: " + mZoomFactor;
				canvas.DrawText(usedMegs, -Width/2, -Height/2 + greenPaint.TextSize * 9.0f, greenPaint);
			}

			canvas.Restore();
		} // DoDraw
		

		public void StartSpriteUpdateLoop() 
		{	
			if (mCommandnodesOverlay != null) {
				mCommandnodesOverlay.StartSpriteUpdateLoop();
			}
		} // StartSpriteUpdateLoop
		
		public void StopBattleAnimationUpdateLoop() 
		{	
			if (mStaticDataOverlay != null) {				
				mStaticDataOverlay.StopBattleAnimationUpdateLoop();
			}
		} // StopBattleAnimationUpdateLoop

		public void StartBattleAnimationUpdateLoop() 
		{	
			if (mStaticDataOverlay != null) {				
				mStaticDataOverlay.StartBattleAnimationUpdateLoop();
			}
		} // StartBattleAnimationUpdateLoop
		
		public void StopSpriteUpdateLoop() 
		{	
			if (mCommandnodesOverlay != null) {
				mCommandnodesOverlay.StopSpriteUpdateLoop();
			}
		} // StopSpriteUpdateLoop
		
		public void SetBuiltInZoomControls(bool turnOn) 
		{	 
			CheckZoomButtons();
		} // SetBuiltInZoomControls
		
		public void ClearMemCache()
		{
			mMapOverlay.ClearMemCache();
		} // ClearMemCache
		
		public Point PointForMovingCommandnode(CommandNodeInfo cn) 
		{
			return mCommandnodesOverlay.PointForMovingCommandnode(cn);
		} // PointForMovingCommandnode
		
		public void CleanOnAppSuspend() 
		{
			mCommandnodesOverlay.CleanSprites();
		}

		/// <summary>
		/// Shows the marker circle that indicates the range of commandnode
		/// </summary>
		/// <param name="selectedCommandNode">Selected command node.</param>
		public void ShowCommandNodeRangeMarker(CommandNodeInfo selectedCommandNode) 
		{
			mStaticDataOverlay.ShowCommandNodeRangeMarker(selectedCommandNode);
		}
		
		/// <summary>
		/// Removes the marker circle that indicates the range of commandnode
		/// </summary>
		public void RemoveCommandNodeRangeMarker() 
		{
			mStaticDataOverlay.RemoveCommandNodeRangeMarker();
		}
	} // MapView	
} // namespace
