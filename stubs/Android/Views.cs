// Stands in for the Android API (Mono.Android): Android.Views. The view tree is real (children, ids,
// visibility, events, attach to and detach from windows); a traversal posted on the UI thread measures
// the attached views, lets each draw on a canvas that records its text, and creates SurfaceView surfaces.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;
using Android.Widget;

namespace Android.Views
{
	// The screen of the stand-in device.
	internal static class Display
	{
		internal const int Width = 1280;
		internal const int Height = 800;
		internal const float Density = 1f;
	}

	internal sealed class CalledFromWrongThreadException : Exception
	{
		public CalledFromWrongThreadException() : base("Only the original thread that created a view hierarchy can touch its views.")
		{
		}
	}

	// The windows on screen (the activity's, then each dialog shown, top last) and their traversals.
	internal static class ViewRoot
	{
		internal static readonly List<DecorView> Windows = new List<DecorView>();
		static bool scheduled;

		internal static void AddWindow(DecorView decor)
		{
			if (!MainThread.IsCurrent)
				throw new CalledFromWrongThreadException();
			Windows.Remove(decor);
			Windows.Add(decor);
			Schedule();
		}

		// Views leave the window at once, as with WindowManager.removeViewImmediate.
		internal static void RemoveWindow(DecorView decor)
		{
			if (!Windows.Remove(decor))
				return;
			if (decor.attached)
				decor.DispatchDetachedFromWindow();
		}

		internal static void Invalidate(View view)
		{
			if (!view.attached)
				return;
			if (!MainThread.IsCurrent)
				throw new CalledFromWrongThreadException();
			Schedule();
		}

		// One traversal per frame (16 ms) however many changes ask for it.
		static void Schedule()
		{
			lock (Windows) {
				if (scheduled)
					return;
				scheduled = true;
			}
			MainThread.Post(Traverse, 16);
		}

		static void Traverse()
		{
			lock (Windows)
				scheduled = false;
			foreach (DecorView decor in Windows.ToArray()) {
				if (!Windows.Contains(decor))
					continue;
				if (!decor.attached)
					decor.DispatchAttachedToWindow();
				int mode = decor.Owner is Android.App.Activity ? View.Exactly : View.AtMost;
				decor.Measure(View.MakeSpec(Display.Width, mode), View.MakeSpec(Display.Height, mode));
				decor.DrawTree();
				decor.UpdateSurfaces();
			}
		}
	}

	internal sealed class DecorView : FrameLayout
	{
		sealed class Token : Java.Lang.Object, IBinder
		{
		}

		internal readonly IBinder WindowToken = new Token();
		// The activity or dialog whose window this is.
		internal readonly object Owner;

		public DecorView(Context context, object owner) : base(context)
		{
			Owner = owner;
		}
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8
	}

	[Flags]
	public enum GravityFlags
	{
		CenterHorizontal = 1,
		Left = 3,
		CenterVertical = 16,
		Center = 17
	}

	public enum FocusSearchDirection
	{
		Down = 130
	}

	public enum WindowFeatures
	{
		NoTitle = 1
	}

	public class View : Java.Lang.Object
	{
		internal const int Unspecified = 0;
		internal const int Exactly = 1 << 30;
		internal const int AtMost = 2 << 30;

		internal static int MakeSpec(int size, int mode)
		{
			return (size & 0x3fffffff) | mode;
		}

		internal static int SpecMode(int spec)
		{
			return spec & unchecked((int)0xC0000000);
		}

		internal static int SpecSize(int spec)
		{
			return spec & 0x3fffffff;
		}

		public interface IOnClickListener
		{
			void OnClick(View v);
		}

		public class TouchEventArgs : EventArgs
		{
			public TouchEventArgs(bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; private set; }
		}

		readonly Context context;
		internal ViewGroup parent;
		internal bool attached;
		// The name of the id given in layout XML, shown by the host.
		internal string IdName;
		// What OnDraw drew in the last traversal.
		internal Canvas Drawn;
		ViewStates visibility = ViewStates.Visible;
		bool enabled = true;
		int measuredWidth;
		int measuredHeight;
		int scrollX;
		int scrollY;
		ViewGroup.LayoutParams layoutParams;

		public event EventHandler Click;
		public event EventHandler<TouchEventArgs> Touch;

		public View(Context context)
		{
			this.context = context;
			Id = -1;
		}

		public View(Context context, IAttributeSet attrs) : this(context)
		{
		}

		public View(Context context, IAttributeSet attrs, int defStyle) : this(context)
		{
		}

		public View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
			Id = -1;
		}

		public Context Context
		{
			get { return context; }
		}

		internal int Id { get; set; }

		public ViewGroup.LayoutParams LayoutParameters
		{
			get { return layoutParams; }
			set {
				layoutParams = value;
				ViewRoot.Invalidate(this);
			}
		}

		public ViewStates Visibility
		{
			get { return visibility; }
			set {
				if (visibility == value)
					return;
				visibility = value;
				ViewRoot.Invalidate(this);
			}
		}

		public virtual bool Enabled
		{
			get { return enabled; }
			set {
				enabled = value;
				ViewRoot.Invalidate(this);
			}
		}

		public Drawable Background { get; set; }

		public void SetBackgroundColor(Color color)
		{
			Background = new ColorDrawable(color);
		}

		public void SetBackgroundDrawable(Drawable d)
		{
			Background = d;
		}

		public void SetPadding(int left, int top, int right, int bottom)
		{
		}

		public bool FocusableInTouchMode { get; set; }

		public bool RequestFocus()
		{
			return true;
		}

		public void ClearFocus()
		{
		}

		internal View Root
		{
			get {
				View v = this;
				while (v.parent != null)
					v = v.parent;
				return v;
			}
		}

		// The view's window is the top one on the screen.
		public bool HasWindowFocus
		{
			get { return attached && ViewRoot.Windows.Count > 0 && ViewRoot.Windows[ViewRoot.Windows.Count - 1] == Root; }
		}

		public IBinder WindowToken
		{
			get { return attached ? ((DecorView)Root).WindowToken : null; }
		}

		public int Width
		{
			get { return measuredWidth; }
		}

		public int Height
		{
			get { return measuredHeight; }
		}

		public int ScrollX
		{
			get { return scrollX; }
		}

		public int ScrollY
		{
			get { return scrollY; }
		}

		public virtual void ScrollTo(int x, int y)
		{
			if (scrollX == x && scrollY == y)
				return;
			scrollX = x;
			scrollY = y;
			ViewRoot.Invalidate(this);
		}

		public virtual void ScrollBy(int x, int y)
		{
			ScrollTo(scrollX + x, scrollY + y);
		}

		public virtual void ComputeScroll()
		{
		}

		public View FindViewById(int id)
		{
			return FindViewTraversal(id);
		}

		public T FindViewById<T>(int id) where T : View
		{
			return (T)FindViewTraversal(id);
		}

		internal virtual View FindViewTraversal(int id)
		{
			return id == Id ? this : null;
		}

		public static View Inflate(Context context, int resource, ViewGroup root)
		{
			return LayoutInflater.From(context).Inflate(resource, root);
		}

		public virtual bool PerformClick()
		{
			if (Click == null)
				return false;
			Click(this, EventArgs.Empty);
			return true;
		}

		// The Touch handlers first; when they leave the event unhandled, OnTouchEvent.
		public virtual bool DispatchTouchEvent(MotionEvent e)
		{
			if (Touch != null && enabled) {
				TouchEventArgs args = new TouchEventArgs(true, e);
				Touch(this, args);
				if (args.Handled)
					return true;
			}
			return OnTouchEvent(e);
		}

		// A clickable view takes the touch and is clicked when the finger is lifted.
		public virtual bool OnTouchEvent(MotionEvent e)
		{
			if (Click == null)
				return false;
			if (enabled && e.ActionMasked == MotionEventActions.Up)
				PerformClick();
			return true;
		}

		public virtual bool OnTrackballEvent(MotionEvent e)
		{
			return false;
		}

		public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e)
		{
			return false;
		}

		public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e)
		{
			return false;
		}

		public bool PostDelayed(Action action, long delayMillis)
		{
			MainThread.Post(action, delayMillis);
			return true;
		}

		public virtual void Invalidate()
		{
			ViewRoot.Invalidate(this);
		}

		public void PostInvalidate()
		{
			MainThread.Post(Invalidate, 0);
		}

		Animations.Animation animation;

		public Animations.Animation Animation
		{
			get { return animation; }
			set {
				animation = value;
				if (value != null)
					value.view = this;
			}
		}

		public void StartAnimation(Animations.Animation animation)
		{
			Animation = animation;
			animation.StartOn(this);
		}

		public void ClearAnimation()
		{
			if (Animation != null)
				Animation.Cancel();
			Animation = null;
		}

		protected virtual void OnAnimationStart()
		{
		}

		protected virtual void OnAnimationEnd()
		{
		}

		internal void AnimationStarted()
		{
			OnAnimationStart();
		}

		internal void AnimationEnded()
		{
			OnAnimationEnd();
		}

		protected virtual void OnAttachedToWindow()
		{
		}

		protected virtual void OnDetachedFromWindow()
		{
		}

		internal virtual void DispatchAttachedToWindow()
		{
			attached = true;
			OnAttachedToWindow();
		}

		internal virtual void DispatchDetachedFromWindow()
		{
			OnDetachedFromWindow();
			attached = false;
		}

		protected virtual void OnDraw(Canvas canvas)
		{
		}

		protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension(SpecMode(widthMeasureSpec) == Unspecified ? 0 : SpecSize(widthMeasureSpec),
				SpecMode(heightMeasureSpec) == Unspecified ? 0 : SpecSize(heightMeasureSpec));
		}

		protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
		{
			this.measuredWidth = measuredWidth;
			this.measuredHeight = measuredHeight;
		}

		internal virtual void Measure(int widthMeasureSpec, int heightMeasureSpec)
		{
			OnMeasure(widthMeasureSpec, heightMeasureSpec);
		}

		internal virtual void DrawTree()
		{
			if (visibility != ViewStates.Visible)
				return;
			ComputeScroll();
			Canvas canvas = new Canvas();
			OnDraw(canvas);
			Drawn = canvas;
		}

		internal virtual void UpdateSurfaces()
		{
		}
	}

	public abstract class ViewGroup : View
	{
		public class LayoutParams : Java.Lang.Object
		{
			public const int FillParent = -1;
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public int Width;
			public int Height;

			public LayoutParams(int width, int height)
			{
				Width = width;
				Height = height;
			}
		}

		public class MarginLayoutParams : LayoutParams
		{
			public int LeftMargin;
			public int TopMargin;
			public int RightMargin;
			public int BottomMargin;

			public MarginLayoutParams(int width, int height) : base(width, height)
			{
			}

			public void SetMargins(int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}

		internal readonly List<View> children = new List<View>();

		protected ViewGroup(Context context) : base(context)
		{
		}

		protected ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		protected ViewGroup(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
		}

		internal int ChildCount
		{
			get { return children.Count; }
		}

		internal View GetChildAt(int index)
		{
			return index >= 0 && index < children.Count ? children[index] : null;
		}

		public Android.Animation.LayoutTransition LayoutTransition { get; set; }

		public void AddView(View child)
		{
			AddView(child, -1);
		}

		public void AddView(View child, int index)
		{
			AddView(child, index, child.LayoutParameters ?? GenerateLayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent));
		}

		public void AddView(View child, LayoutParams @params)
		{
			AddView(child, -1, @params);
		}

		internal virtual void AddView(View child, int index, LayoutParams @params)
		{
			if (child.parent != null)
				throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.LayoutParameters = @params;
			child.parent = this;
			if (index < 0 || index > children.Count)
				children.Add(child);
			else
				children.Insert(index, child);
			if (attached)
				child.DispatchAttachedToWindow();
			ViewRoot.Invalidate(this);
		}

		public virtual void RemoveView(View view)
		{
			if (!children.Remove(view))
				return;
			if (view.attached)
				view.DispatchDetachedFromWindow();
			view.parent = null;
			ViewRoot.Invalidate(this);
		}

		public void RemoveAllViews()
		{
			foreach (View child in children.ToArray())
				RemoveView(child);
		}

		internal virtual LayoutParams GenerateLayoutParams(int width, int height)
		{
			return new MarginLayoutParams(width, height);
		}

		internal override View FindViewTraversal(int id)
		{
			if (id == Id)
				return this;
			foreach (View child in children) {
				View v = child.FindViewTraversal(id);
				if (v != null)
					return v;
			}
			return null;
		}

		internal override void DispatchAttachedToWindow()
		{
			base.DispatchAttachedToWindow();
			foreach (View child in children.ToArray())
				if (child.parent == this && !child.attached)
					child.DispatchAttachedToWindow();
		}

		internal override void DispatchDetachedFromWindow()
		{
			foreach (View child in children.ToArray())
				if (child.attached)
					child.DispatchDetachedFromWindow();
			base.DispatchDetachedFromWindow();
		}

		// Each child gets the parent's size exactly (match_parent), at most (wrap_content) or its own size.
		internal override void Measure(int widthMeasureSpec, int heightMeasureSpec)
		{
			base.Measure(widthMeasureSpec, heightMeasureSpec);
			foreach (View child in children.ToArray()) {
				if (child.Visibility == ViewStates.Gone)
					continue;
				LayoutParams lp = child.LayoutParameters;
				child.Measure(ChildSpec(lp == null ? LayoutParams.WrapContent : lp.Width, Width),
					ChildSpec(lp == null ? LayoutParams.WrapContent : lp.Height, Height));
			}
		}

		static int ChildSpec(int size, int parentSize)
		{
			if (size >= 0)
				return MakeSpec(size, Exactly);
			return MakeSpec(parentSize, size == LayoutParams.MatchParent ? Exactly : AtMost);
		}

		internal override void DrawTree()
		{
			if (Visibility != ViewStates.Visible)
				return;
			base.DrawTree();
			foreach (View child in children.ToArray())
				child.DrawTree();
		}

		internal override void UpdateSurfaces()
		{
			if (Visibility != ViewStates.Visible)
				return;
			foreach (View child in children.ToArray())
				child.UpdateSurfaces();
		}
	}

	public class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		WindowManagerLayoutParams() : base(MatchParent, MatchParent)
		{
		}
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		PointerDown = 5,
		PointerUp = 6,
		Mask = 255,
		PointerIndexShift = 8
	}

	public sealed class MotionEvent : Java.Lang.Object
	{
		readonly MotionEventActions action;
		readonly float[] xs;
		readonly float[] ys;

		MotionEvent(long downTime, long eventTime, MotionEventActions action, float[] xs, float[] ys)
		{
			EventTime = eventTime;
			this.action = action;
			this.xs = xs;
			this.ys = ys;
		}

		public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
		{
			return new MotionEvent(downTime, eventTime, action, new float[] { x }, new float[] { y });
		}

		// An event of several fingers: a pointer action carries the finger's index in its upper bits.
		internal static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float[] xs, float[] ys)
		{
			return new MotionEvent(downTime, eventTime, action, xs, ys);
		}

		internal long EventTime { get; private set; }

		public MotionEventActions Action
		{
			get { return action; }
		}

		internal MotionEventActions ActionMasked
		{
			get { return action & MotionEventActions.Mask; }
		}

		internal int PointerCount
		{
			get { return xs.Length; }
		}

		public float GetX()
		{
			return xs[0];
		}

		public float GetY()
		{
			return ys[0];
		}

		internal float GetX(int pointerIndex)
		{
			return xs[pointerIndex];
		}

		internal float GetY(int pointerIndex)
		{
			return ys[pointerIndex];
		}
	}

	public enum KeyEventActions
	{
		Down = 0
	}

	public enum Keycode
	{
		Enter = 66
	}

	public class KeyEvent : Java.Lang.Object
	{
		internal KeyEvent(KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; private set; }
		public Keycode KeyCode { get; private set; }
	}

	// Taps, scrolls, flings, long presses and double taps from single-finger events, with Android's
	// slop (8 px), tap, long-press and double-tap timeouts.
	public class GestureDetector : Java.Lang.Object
	{
		public interface IOnGestureListener
		{
			bool OnDown(MotionEvent e);
			bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress(MotionEvent e);
			bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress(MotionEvent e);
			bool OnSingleTapUp(MotionEvent e);
		}

		public interface IOnDoubleTapListener
		{
			bool OnDoubleTap(MotionEvent e);
			bool OnDoubleTapEvent(MotionEvent e);
			bool OnSingleTapConfirmed(MotionEvent e);
		}

		const float TouchSlop = 8;
		const float DoubleTapSlop = 100;
		const int TapTimeout = 100;
		const int LongPressTimeout = 500;
		const int DoubleTapTimeout = 300;
		const float MinFlingVelocity = 50;

		readonly IOnGestureListener listener;
		IOnDoubleTapListener doubleTapListener;
		MotionEvent currentDown;
		MotionEvent previousUp;
		MotionEvent lastSample;
		float lastX;
		float lastY;
		bool alwaysInTapRegion;
		bool inLongPress;
		bool stillDown;
		bool isDoubleTapping;
		bool tapPending;
		bool deferConfirmSingleTap;
		int tapToken;
		int gesture;

		public GestureDetector(Context context, IOnGestureListener listener)
		{
			this.listener = listener;
		}

		public void SetOnDoubleTapListener(IOnDoubleTapListener onDoubleTapListener)
		{
			doubleTapListener = onDoubleTapListener;
		}

		public bool OnTouchEvent(MotionEvent e)
		{
			bool handled = false;
			switch (e.ActionMasked) {
			case MotionEventActions.Down:
				if (doubleTapListener != null) {
					bool hadTap = tapPending;
					tapPending = false;
					if (hadTap && currentDown != null && previousUp != null && IsDoubleTap(currentDown, previousUp, e)) {
						isDoubleTapping = true;
						handled |= doubleTapListener.OnDoubleTap(currentDown);
						handled |= doubleTapListener.OnDoubleTapEvent(e);
					} else {
						tapPending = true;
						int tap = ++tapToken;
						MainThread.Post(() => {
							if (!tapPending || tap != tapToken)
								return;
							tapPending = false;
							if (stillDown)
								deferConfirmSingleTap = true;
							else
								doubleTapListener.OnSingleTapConfirmed(currentDown);
						}, DoubleTapTimeout);
					}
				}
				int down = ++gesture;
				currentDown = e;
				lastSample = e;
				lastX = e.GetX();
				lastY = e.GetY();
				alwaysInTapRegion = true;
				inLongPress = false;
				stillDown = true;
				deferConfirmSingleTap = false;
				MainThread.Post(() => {
					if (gesture == down && stillDown)
						listener.OnShowPress(currentDown);
				}, TapTimeout);
				MainThread.Post(() => {
					if (gesture == down && stillDown && alwaysInTapRegion && !isDoubleTapping) {
						tapPending = false;
						deferConfirmSingleTap = false;
						inLongPress = true;
						listener.OnLongPress(currentDown);
					}
				}, LongPressTimeout);
				handled |= listener.OnDown(e);
				break;
			case MotionEventActions.Move:
				if (inLongPress || currentDown == null)
					break;
				float scrollX = lastX - e.GetX();
				float scrollY = lastY - e.GetY();
				if (isDoubleTapping) {
					handled |= doubleTapListener.OnDoubleTapEvent(e);
				} else if (alwaysInTapRegion) {
					float dx = e.GetX() - currentDown.GetX();
					float dy = e.GetY() - currentDown.GetY();
					if (dx * dx + dy * dy > TouchSlop * TouchSlop) {
						handled = listener.OnScroll(currentDown, e, scrollX, scrollY);
						lastX = e.GetX();
						lastY = e.GetY();
						alwaysInTapRegion = false;
						tapPending = false;
					}
				} else if (Math.Abs(scrollX) >= 1 || Math.Abs(scrollY) >= 1) {
					handled = listener.OnScroll(currentDown, e, scrollX, scrollY);
					lastX = e.GetX();
					lastY = e.GetY();
				}
				lastSample = e;
				break;
			case MotionEventActions.Up:
				if (currentDown == null)
					break;
				stillDown = false;
				if (isDoubleTapping) {
					handled |= doubleTapListener.OnDoubleTapEvent(e);
				} else if (inLongPress) {
					inLongPress = false;
				} else if (alwaysInTapRegion) {
					handled = listener.OnSingleTapUp(e);
					if (deferConfirmSingleTap && doubleTapListener != null)
						doubleTapListener.OnSingleTapConfirmed(e);
				} else {
					// The speed of the last stretch of the move.
					float seconds = (e.EventTime - lastSample.EventTime) / 1000f;
					float vx = seconds > 0 ? (e.GetX() - lastSample.GetX()) / seconds : 0;
					float vy = seconds > 0 ? (e.GetY() - lastSample.GetY()) / seconds : 0;
					if (Math.Abs(vx) > MinFlingVelocity || Math.Abs(vy) > MinFlingVelocity)
						handled = listener.OnFling(currentDown, e, vx, vy);
				}
				previousUp = e;
				isDoubleTapping = false;
				deferConfirmSingleTap = false;
				gesture++;
				break;
			case MotionEventActions.PointerDown:
				// A second finger: no tap, long press or double tap comes of this gesture.
				alwaysInTapRegion = false;
				tapPending = false;
				isDoubleTapping = false;
				gesture++;
				break;
			case MotionEventActions.PointerUp:
				lastSample = e;
				break;
			case MotionEventActions.Cancel:
				stillDown = false;
				tapPending = false;
				isDoubleTapping = false;
				inLongPress = false;
				gesture++;
				break;
			}
			return handled;
		}

		static bool IsDoubleTap(MotionEvent firstDown, MotionEvent firstUp, MotionEvent secondDown)
		{
			if (secondDown.EventTime - firstUp.EventTime > DoubleTapTimeout)
				return false;
			float dx = firstDown.GetX() - secondDown.GetX();
			float dy = firstDown.GetY() - secondDown.GetY();
			return dx * dx + dy * dy < DoubleTapSlop * DoubleTapSlop;
		}
	}

	// Pinches from two-finger events: the span between the fingers, its change since the last accepted
	// step (ScaleFactor) and their middle (FocusX, FocusY).
	public class ScaleGestureDetector : Java.Lang.Object
	{
		public interface IOnScaleGestureListener
		{
			bool OnScale(ScaleGestureDetector detector);
			bool OnScaleBegin(ScaleGestureDetector detector);
			void OnScaleEnd(ScaleGestureDetector detector);
		}

		readonly IOnScaleGestureListener listener;
		float previousSpan;
		float currentSpan;

		public ScaleGestureDetector(Context context, IOnScaleGestureListener listener)
		{
			this.listener = listener;
		}

		public bool IsInProgress { get; private set; }
		public float FocusX { get; private set; }
		public float FocusY { get; private set; }

		public float ScaleFactor
		{
			get { return previousSpan > 0 ? currentSpan / previousSpan : 1; }
		}

		public bool OnTouchEvent(MotionEvent e)
		{
			MotionEventActions action = e.ActionMasked;
			bool ending = action == MotionEventActions.Up || action == MotionEventActions.Cancel
				|| action == MotionEventActions.PointerUp && e.PointerCount <= 2 || action == MotionEventActions.Down;
			if (ending) {
				if (IsInProgress) {
					listener.OnScaleEnd(this);
					IsInProgress = false;
				}
				return true;
			}
			if (e.PointerCount < 2)
				return true;
			float fx = 0, fy = 0;
			for (int i = 0; i < e.PointerCount; i++) {
				fx += e.GetX(i);
				fy += e.GetY(i);
			}
			fx /= e.PointerCount;
			fy /= e.PointerCount;
			float deviation = 0;
			for (int i = 0; i < e.PointerCount; i++)
				deviation += (float)Math.Sqrt((e.GetX(i) - fx) * (e.GetX(i) - fx) + (e.GetY(i) - fy) * (e.GetY(i) - fy));
			float span = deviation / e.PointerCount * 2;
			FocusX = fx;
			FocusY = fy;
			if (action == MotionEventActions.PointerDown || !IsInProgress) {
				previousSpan = currentSpan = span;
				IsInProgress = listener.OnScaleBegin(this);
			} else if (action == MotionEventActions.Move) {
				currentSpan = span;
				if (listener.OnScale(this))
					previousSpan = currentSpan;
			}
			return true;
		}
	}

	public interface ISurfaceHolderCallback
	{
		void SurfaceChanged(ISurfaceHolder holder, Format format, int width, int height);
		void SurfaceCreated(ISurfaceHolder holder);
		void SurfaceDestroyed(ISurfaceHolder holder);
	}

	public interface ISurfaceHolder
	{
		void AddCallback(ISurfaceHolderCallback callback);
		Canvas LockCanvas(Rect dirty);
		void UnlockCanvasAndPost(Canvas canvas);
	}

	// The surface of a SurfaceView: frames posted to it are kept (the last one is what the screen shows).
	internal sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder
	{
		readonly List<ISurfaceHolderCallback> callbacks = new List<ISurfaceHolderCallback>();
		volatile bool created;
		internal Canvas LastFrame;

		internal bool Created
		{
			get { return created; }
		}

		public void AddCallback(ISurfaceHolderCallback callback)
		{
			if (!callbacks.Contains(callback))
				callbacks.Add(callback);
		}

		public Canvas LockCanvas(Rect dirty)
		{
			return created ? new Canvas() : null;
		}

		public void UnlockCanvasAndPost(Canvas canvas)
		{
			lock (this)
				LastFrame = canvas;
		}

		internal void Create(int width, int height)
		{
			created = true;
			foreach (ISurfaceHolderCallback c in callbacks.ToArray())
				c.SurfaceCreated(this);
			foreach (ISurfaceHolderCallback c in callbacks.ToArray())
				c.SurfaceChanged(this, Format.Rgb565, width, height);
		}

		internal void Destroy()
		{
			if (!created)
				return;
			created = false;
			foreach (ISurfaceHolderCallback c in callbacks.ToArray())
				c.SurfaceDestroyed(this);
		}
	}

	// The surface is created in the first traversal after the view is attached and shown, and destroyed
	// when the view leaves its window.
	public class SurfaceView : View
	{
		readonly SurfaceHolder holder = new SurfaceHolder();

		public SurfaceView(Context context) : base(context)
		{
		}

		public SurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public ISurfaceHolder Holder
		{
			get { return holder; }
		}

		public void SetZOrderOnTop(bool onTop)
		{
		}

		protected override void OnDetachedFromWindow()
		{
			holder.Destroy();
			base.OnDetachedFromWindow();
		}

		internal override void UpdateSurfaces()
		{
			if (attached && Visibility == ViewStates.Visible && !holder.Created)
				holder.Create(Width, Height);
		}
	}

	// Builds view trees from the app's layout XML (Resources/layout/<name>.axml).
	public class LayoutInflater : Java.Lang.Object
	{
		sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
		{
			public XmlAttributeSet(XElement element)
			{
			}
		}

		static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();
		readonly Context context;

		LayoutInflater(Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From(Context context)
		{
			return new LayoutInflater(context);
		}

		// With a root, the tree is added to it (with the root's layout params) and the root is returned.
		public View Inflate(int resource, ViewGroup root)
		{
			XElement top = XDocument.Load(context.Resources.LayoutPath(resource)).Root;
			if (top.Name.LocalName == "merge") {
				if (root == null)
					throw new InvalidOperationException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
				InflateChildren(top, root);
				return root;
			}
			ViewGroup.LayoutParams lp;
			View view = CreateView(top, root, out lp);
			InflateChildren(top, view);
			if (root == null)
				return view;
			root.AddView(view, lp);
			return root;
		}

		void InflateChildren(XElement element, View parent)
		{
			foreach (XElement child in element.Elements()) {
				string name = child.Name.LocalName;
				if (name == "requestFocus")
					continue;
				ViewGroup group = parent as ViewGroup;
				if (group == null)
					throw new InvalidOperationException(parent.GetType().Name + " cannot hold child views (<" + name + ">)");
				if (name == "include") {
					Inflate(AppPackage.IdOf("Layout", Reference((string)child.Attribute("layout"))), group);
					continue;
				}
				ViewGroup.LayoutParams lp;
				View view = CreateView(child, group, out lp);
				InflateChildren(child, view);
				group.AddView(view, lp);
			}
		}

		View CreateView(XElement element, ViewGroup parent, out ViewGroup.LayoutParams lp)
		{
			string name = element.Name.LocalName == "view" ? (string)element.Attribute("class") : element.Name.LocalName;
			Type type = ViewType(name);
			ConstructorInfo withAttrs = type.GetConstructor(new Type[] { typeof(Context), typeof(IAttributeSet) });
			View view;
			try {
				if (withAttrs != null)
					view = (View)withAttrs.Invoke(new object[] { context, new XmlAttributeSet(element) });
				else
					view = (View)Activator.CreateInstance(type, context);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
			lp = null;
			if (parent != null) {
				lp = parent.GenerateLayoutParams(Dimension(Attr(element, "layout_width")), Dimension(Attr(element, "layout_height")));
				ViewGroup.MarginLayoutParams margins = lp as ViewGroup.MarginLayoutParams;
				if (margins != null) {
					int all = Dimension(Attr(element, "layout_margin"));
					margins.SetMargins(Dimension(Attr(element, "layout_marginLeft"), all), Dimension(Attr(element, "layout_marginTop"), all),
						Dimension(Attr(element, "layout_marginRight"), all), Dimension(Attr(element, "layout_marginBottom"), all));
				}
			}
			foreach (XAttribute a in element.Attributes())
				Apply(view, a.Name.LocalName, a.Value);
			return view;
		}

		void Apply(View view, string name, string value)
		{
			switch (name) {
			case "id":
				view.IdName = Reference(value);
				int id = AppPackage.IdOf("Id", view.IdName);
				if (id != 0)
					view.Id = id;
				break;
			case "text":
				if (view is Android.Widget.TextView)
					((Android.Widget.TextView)view).Text = value.StartsWith("@string/", StringComparison.Ordinal) ? context.Resources.GetString(AppPackage.IdOf("String", Reference(value))) : value;
				break;
			case "visibility":
				view.Visibility = value == "gone" ? ViewStates.Gone : value == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
				break;
			case "enabled":
				view.Enabled = value != "false";
				break;
			case "checked":
				if (view is Android.Widget.CompoundButton)
					((Android.Widget.CompoundButton)view).Checked = value == "true";
				break;
			case "orientation":
				if (view is Android.Widget.LinearLayout)
					((Android.Widget.LinearLayout)view).Orientation = value == "vertical" ? Android.Widget.Orientation.Vertical : Android.Widget.Orientation.Horizontal;
				break;
			case "inputType":
				if (view is Android.Widget.TextView && value.IndexOf("Password", StringComparison.OrdinalIgnoreCase) >= 0)
					((Android.Widget.TextView)view).TransformationMethod = new Android.Text.Method.PasswordTransformationMethod();
				break;
			case "background":
				if (value.StartsWith("@drawable/", StringComparison.Ordinal))
					view.SetBackgroundDrawable(context.Resources.GetDrawable(AppPackage.IdOf("Drawable", Reference(value))));
				else if (value.StartsWith("#", StringComparison.Ordinal))
					view.SetBackgroundColor(ParseColor(value));
				break;
			case "src":
				if (view is Android.Widget.ImageView && value.StartsWith("@drawable/", StringComparison.Ordinal))
					((Android.Widget.ImageView)view).SetImageDrawable(context.Resources.GetDrawable(AppPackage.IdOf("Drawable", Reference(value))));
				break;
			}
		}

		static string Attr(XElement element, string name)
		{
			XAttribute a = element.Attributes().FirstOrDefault(x => x.Name.LocalName == name);
			return a == null ? null : a.Value;
		}

		// "@+id/name", "@string/name" ... -> "name"
		static string Reference(string value)
		{
			return value.Substring(value.IndexOf('/') + 1);
		}

		static int Dimension(string value, int missing = 0)
		{
			if (value == null)
				return missing;
			if (value == "match_parent" || value == "fill_parent")
				return ViewGroup.LayoutParams.MatchParent;
			if (value == "wrap_content")
				return ViewGroup.LayoutParams.WrapContent;
			string number = value.TrimEnd('a', 'b', 'c', 'd', 'e', 'f', 'g', 'h', 'i', 'j', 'k', 'l', 'm', 'n', 'o', 'p', 'q', 'r', 's', 't', 'u', 'v', 'w', 'x', 'y', 'z');
			float v = float.Parse(number, CultureInfo.InvariantCulture);
			bool scaled = value.EndsWith("dp", StringComparison.Ordinal) || value.EndsWith("dip", StringComparison.Ordinal) || value.EndsWith("sp", StringComparison.Ordinal);
			return (int)(scaled ? v * Display.Density + 0.5f : v);
		}

		static Color ParseColor(string value)
		{
			string hex = value.Substring(1);
			if (hex.Length == 6)
				hex = "FF" + hex;
			return new Color(int.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture));
		}

		// A name without a dot is a framework view (Android.Widget, Android.Views, Android.Webkit);
		// a dotted name is the full name of one of the app's views.
		static Type ViewType(string name)
		{
			lock (types) {
				Type type;
				if (types.TryGetValue(name, out type))
					return type;
				if (name.IndexOf('.') < 0) {
					Assembly framework = typeof(View).Assembly;
					type = framework.GetType("Android.Widget." + name) ?? framework.GetType("Android.Views." + name) ?? framework.GetType("Android.Webkit." + name);
				} else {
					type = AppPackage.Assembly.GetType(name);
					if (type == null)
						foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
							type = type ?? a.GetType(name);
				}
				if (type == null || !typeof(View).IsAssignableFrom(type))
					throw new InvalidOperationException("Binary XML file: Error inflating class " + name);
				types[name] = type;
				return type;
			}
		}
	}
}
