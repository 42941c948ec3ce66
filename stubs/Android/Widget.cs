// Stands in for the Android API (Mono.Android): Android.Widget. Views keep their state (text, checks,
// progress, children); lists get their rows from the adapter's GetView; toasts go to the host's screen.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
	public class TextView : View
	{
		public enum BufferType
		{
			Spannable = 1
		}

		public class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e)
			{
				Handled = handled;
				ActionId = actionId;
				Event = e;
			}

			public bool Handled { get; set; }
			public ImeAction ActionId { get; private set; }
			public KeyEvent Event { get; private set; }
		}

		string text = "";
		IInputFilter[] filters = new IInputFilter[0];
		ImeAction imeActionId;
		readonly TextPaint paint = new TextPaint();

		public event EventHandler<EditorActionEventArgs> EditorAction;
		public event EventHandler<TextChangedEventArgs> TextChanged;

		public TextView(Context context) : base(context)
		{
		}

		public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		// Setting the text runs it through the input filters and tells the TextChanged handlers.
		public string Text
		{
			get { return text; }
			set {
				string next = value ?? "";
				foreach (IInputFilter filter in filters) {
					InputFilterLengthFilter length = filter as InputFilterLengthFilter;
					if (length != null && next.Length > length.Max)
						next = next.Substring(0, length.Max);
				}
				text = next;
				Invalidate();
				if (TextChanged != null)
					TextChanged(this, new TextChangedEventArgs());
			}
		}

		public void SetText(SpannableStringBuilder text, BufferType type)
		{
			Text = text.ToString();
		}

		public GravityFlags Gravity { get; set; }

		public TextPaint Paint
		{
			get { return paint; }
		}

		public ITransformationMethod TransformationMethod { get; set; }

		public void SetFilters(IInputFilter[] filters)
		{
			this.filters = filters;
		}

		public void SetImeActionLabel(string label, ImeAction actionId)
		{
			imeActionId = actionId;
		}

		public void SetLineSpacing(float add, float mult)
		{
		}

		public void SetLines(int lines)
		{
		}

		public void SetMaxLines(int maxlines)
		{
		}

		public void SetSingleLine(bool singleLine)
		{
		}

		public void SetShadowLayer(float radius, float dx, float dy, Color color)
		{
		}

		public void SetTextColor(Color color)
		{
		}

		public void SetTextSize(ComplexUnitType unit, float size)
		{
			paint.TextSize = unit == ComplexUnitType.Px ? size : size * Display.Density;
		}

		// In pixels; set in scaled pixels.
		public float TextSize
		{
			get { return paint.TextSize; }
			set { SetTextSize(ComplexUnitType.Sp, value); }
		}

		public Typeface Typeface
		{
			get { return paint.Typeface; }
			set { paint.SetTypeface(value); }
		}

		public void SetTypeface(Typeface tf, TypefaceStyle style)
		{
			paint.SetTypeface(tf);
		}

		// The keyboard's action key: the action set with SetImeActionLabel, else the Enter key itself.
		internal bool OnEditorAction()
		{
			if (EditorAction == null)
				return false;
			EditorActionEventArgs args = imeActionId != ImeAction.Unspecified
				? new EditorActionEventArgs(true, imeActionId, null)
				: new EditorActionEventArgs(true, ImeAction.Unspecified, new KeyEvent(KeyEventActions.Down, Keycode.Enter));
			EditorAction(this, args);
			return args.Handled;
		}
	}

	public class EditText : TextView
	{
		public EditText(Context context) : base(context)
		{
		}

		public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}
	}

	public class Button : TextView
	{
		public Button(Context context) : base(context)
		{
			Background = new StateListDrawable();
		}

		public Button(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Background = new StateListDrawable();
		}
	}

	public class CompoundButton : Button
	{
		public CompoundButton(Context context) : base(context)
		{
		}

		public CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public bool Checked { get; set; }

		// A click toggles the check first.
		public override bool PerformClick()
		{
			Checked = !Checked;
			return base.PerformClick();
		}
	}

	public class CheckBox : CompoundButton
	{
		public CheckBox(Context context) : base(context)
		{
		}

		public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}
	}

	public class ImageView : View
	{
		public ImageView(Context context) : base(context)
		{
		}

		public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		internal void SetImageDrawable(Drawable drawable)
		{
			Invalidate();
		}

		public void SetImageBitmap(Bitmap bm)
		{
			SetImageDrawable(new BitmapDrawable(bm));
		}

		public void SetAlpha(int alpha)
		{
		}
	}

	public class ImageButton : ImageView
	{
		public ImageButton(Context context) : base(context)
		{
			Background = new StateListDrawable();
		}

		public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Background = new StateListDrawable();
		}
	}

	public class ProgressBar : View
	{
		int progress;

		public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		internal int Max { get; set; } = 100;

		public int Progress
		{
			get { return progress; }
			set {
				progress = Math.Max(0, Math.Min(Max, value));
				Invalidate();
			}
		}

		public void IncrementProgressBy(int diff)
		{
			Progress = progress + diff;
		}
	}

	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1
	}

	public class LinearLayout : ViewGroup
	{
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public GravityFlags Gravity = (GravityFlags)(-1);

			public LayoutParams(int width, int height) : base(width, height)
			{
			}
		}

		public LinearLayout(Context context) : base(context)
		{
		}

		public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public LinearLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
		}

		public Orientation Orientation { get; set; }

		public void SetGravity(GravityFlags gravity)
		{
		}

		public void SetHorizontalGravity(GravityFlags horizontalGravity)
		{
		}

		public void SetVerticalGravity(GravityFlags verticalGravity)
		{
		}

		internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height)
		{
			return new LayoutParams(width, height);
		}
	}

	// The app names CenterVertical; its other rules are numbers (11 AlignParentRight, 12 AlignParentBottom,
	// 14 CenterHorizontal).
	public enum LayoutRules
	{
		CenterVertical = 15
	}

	public class RelativeLayout : ViewGroup
	{
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams(int width, int height) : base(width, height)
			{
			}

			public void AddRule(LayoutRules verb)
			{
			}
		}

		public RelativeLayout(Context context) : base(context)
		{
		}

		public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height)
		{
			return new LayoutParams(width, height);
		}
	}

	public class FrameLayout : ViewGroup
	{
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public GravityFlags Gravity = (GravityFlags)(-1);

			public LayoutParams(int width, int height) : base(width, height)
			{
			}
		}

		public FrameLayout(Context context) : base(context)
		{
		}

		public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height)
		{
			return new LayoutParams(width, height);
		}
	}

	public class ScrollView : FrameLayout
	{
		public ScrollView(Context context) : base(context)
		{
		}

		public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		internal override void AddView(View child, int index, ViewGroup.LayoutParams @params)
		{
			if (ChildCount > 0)
				throw new InvalidOperationException("ScrollView can host only one direct child");
			base.AddView(child, index, @params);
		}

		// Down scrolls to the end of the child, Up to its start.
		public bool FullScroll(FocusSearchDirection direction)
		{
			View child = GetChildAt(0);
			int bottom = child == null ? 0 : Math.Max(0, child.Height - Height);
			ScrollTo(ScrollX, direction == FocusSearchDirection.Down ? bottom : 0);
			return true;
		}
	}

	public class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView(Context context) : base(context)
		{
		}

		public HorizontalScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		internal override void AddView(View child, int index, ViewGroup.LayoutParams @params)
		{
			if (ChildCount > 0)
				throw new InvalidOperationException("HorizontalScrollView can host only one direct child");
			base.AddView(child, index, @params);
		}
	}

	// Shows one child at a time; the others are gone.
	public class ViewAnimator : FrameLayout
	{
		int whichChild;

		public ViewAnimator(Context context) : base(context)
		{
		}

		public ViewAnimator(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public int DisplayedChild
		{
			get { return whichChild; }
			set {
				whichChild = value;
				if (value >= ChildCount)
					whichChild = 0;
				else if (value < 0)
					whichChild = ChildCount - 1;
				for (int i = 0; i < ChildCount; i++)
					GetChildAt(i).Visibility = i == whichChild ? ViewStates.Visible : ViewStates.Gone;
			}
		}

		internal override void AddView(View child, int index, ViewGroup.LayoutParams @params)
		{
			base.AddView(child, index, @params);
			child.Visibility = ChildCount == 1 ? ViewStates.Visible : ViewStates.Gone;
			if (index >= 0 && whichChild >= index)
				DisplayedChild = whichChild + 1;
		}

		public override void RemoveView(View view)
		{
			int index = children.IndexOf(view);
			if (index < 0)
				return;
			base.RemoveView(view);
			if (ChildCount == 0)
				whichChild = 0;
			else if (whichChild >= ChildCount)
				DisplayedChild = ChildCount - 1;
			else if (whichChild == index)
				DisplayedChild = whichChild;
		}
	}

	public class ZoomControls : LinearLayout
	{
		readonly ImageButton zoomIn;
		readonly ImageButton zoomOut;

		public ZoomControls(Context context) : base(context)
		{
			zoomOut = new ImageButton(context);
			zoomOut.IdName = "zoomOut";
			zoomIn = new ImageButton(context);
			zoomIn.IdName = "zoomIn";
			AddView(zoomOut);
			AddView(zoomIn);
		}

		public void SetIsZoomInEnabled(bool isEnabled)
		{
			zoomIn.Enabled = isEnabled;
		}

		public void SetIsZoomOutEnabled(bool isEnabled)
		{
			zoomOut.Enabled = isEnabled;
		}

		public void SetOnZoomInClickListener(View.IOnClickListener listener)
		{
			zoomIn.Click += (sender, e) => listener.OnClick(zoomIn);
		}

		public void SetOnZoomOutClickListener(View.IOnClickListener listener)
		{
			zoomOut.Click += (sender, e) => listener.OnClick(zoomOut);
		}
	}

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
		{
			View = view;
			Position = position;
		}

		public View View { get; private set; }
		public int Position { get; private set; }
	}

	public class ItemLongClickEventArgs : EventArgs
	{
		public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id)
		{
			Handled = handled;
			Position = position;
		}

		public bool Handled { get; set; }
		public int Position { get; private set; }
	}

	public abstract class AdapterView : ViewGroup
	{
		public class ItemClickEventArgs : Android.Widget.ItemClickEventArgs
		{
			public ItemClickEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id)
			{
			}
		}

		public class ItemLongClickEventArgs : Android.Widget.ItemLongClickEventArgs
		{
			public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id) : base(handled, parent, view, position, id)
			{
			}
		}

		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemLongClickEventArgs> ItemLongClick;

		protected AdapterView(Context context) : base(context)
		{
		}

		protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		internal bool PerformItemClick(View view, int position, long id)
		{
			if (ItemClick == null)
				return false;
			ItemClick(this, new ItemClickEventArgs(this, view, position, id));
			return true;
		}

		internal bool PerformItemLongClick(View view, int position, long id)
		{
			if (ItemLongClick == null)
				return false;
			ItemLongClickEventArgs args = new ItemLongClickEventArgs(true, this, view, position, id);
			ItemLongClick(this, args);
			return args.Handled;
		}
	}

	// Its rows are its children, built by the adapter's GetView (old rows passed back as convertView)
	// whenever the adapter or its data changed.
	public class ListView : AdapterView
	{
		IListAdapter adapter;
		bool rowsChanged;

		public ListView(Context context) : base(context)
		{
		}

		public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public IListAdapter Adapter
		{
			get { return adapter; }
			set {
				BaseAdapter old = adapter as BaseAdapter;
				if (old != null)
					old.DataSetChanged -= DataChanged;
				adapter = value;
				BaseAdapter next = adapter as BaseAdapter;
				if (next != null)
					next.DataSetChanged += DataChanged;
				DataChanged();
			}
		}

		public Color CacheColorHint { get; set; }

		void DataChanged()
		{
			rowsChanged = true;
			Invalidate();
		}

		internal void LayoutRows()
		{
			if (!rowsChanged)
				return;
			rowsChanged = false;
			List<View> old = new List<View>(children);
			List<View> rows = new List<View>();
			int count = adapter == null ? 0 : adapter.Count;
			for (int i = 0; i < count; i++)
				rows.Add(adapter.GetView(i, i < old.Count ? old[i] : null, this));
			foreach (View row in old)
				if (!rows.Contains(row))
					base.RemoveView(row);
			foreach (View row in rows)
				if (row.parent != this)
					base.AddView(row, -1, row.LayoutParameters ?? new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
			children.Clear();
			children.AddRange(rows);
		}

		internal override void Measure(int widthMeasureSpec, int heightMeasureSpec)
		{
			LayoutRows();
			base.Measure(widthMeasureSpec, heightMeasureSpec);
		}

		// A touch on a row: disabled rows take no clicks.
		internal bool TouchRow(int position, bool longPress)
		{
			LayoutRows();
			if (position < 0 || position >= children.Count || !adapter.IsEnabled(position))
				return false;
			View row = children[position];
			long id = adapter.GetItemId(position);
			return longPress ? PerformItemLongClick(row, position, id) : PerformItemClick(row, position, id);
		}
	}

	public interface IListAdapter
	{
		int Count { get; }
		Java.Lang.Object GetItem(int position);
		long GetItemId(int position);
		View GetView(int position, View convertView, ViewGroup parent);
		bool AreAllItemsEnabled();
		bool IsEnabled(int position);
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		internal event Action DataSetChanged;

		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem(int position);
		public abstract long GetItemId(int position);
		public abstract View GetView(int position, View convertView, ViewGroup parent);

		public virtual bool AreAllItemsEnabled()
		{
			return true;
		}

		public virtual bool IsEnabled(int position)
		{
			return true;
		}

		public virtual void NotifyDataSetChanged()
		{
			if (DataSetChanged != null)
				DataSetChanged();
		}
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this[int position] { get; }

		public override Java.Lang.Object GetItem(int position)
		{
			return this[position] as Java.Lang.Object;
		}
	}

	// Over a live list: rows follow the list's items; by default a row is the resource's TextView
	// showing the item's text.
	public class ArrayAdapter : BaseAdapter
	{
		readonly Context context;
		readonly int resource;
		readonly IList objects;

		public ArrayAdapter(Context context, int textViewResourceId, IList objects)
		{
			this.context = context;
			resource = textViewResourceId;
			this.objects = objects;
		}

		public Context Context
		{
			get { return context; }
		}

		public override int Count
		{
			get { return objects.Count; }
		}

		public override Java.Lang.Object GetItem(int position)
		{
			object item = objects[position];
			return item as string != null ? new Java.Lang.String((string)item) : (Java.Lang.Object)item;
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			TextView view = convertView as TextView;
			if (view == null) {
				view = LayoutInflater.From(context).Inflate(resource, null) as TextView;
				if (view == null)
					throw new InvalidOperationException("ArrayAdapter requires the resource ID to be a TextView");
			}
			view.Text = objects[position].ToString();
			return view;
		}
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1
	}

	public class Toast : Java.Lang.Object
	{
		readonly string text;
		readonly ToastLength duration;

		Toast(string text, ToastLength duration)
		{
			this.text = text;
			this.duration = duration;
		}

		public static Toast MakeText(Context context, string text, ToastLength duration)
		{
			return new Toast(text, duration);
		}

		public static Toast MakeText(Context context, int resId, ToastLength duration)
		{
			return new Toast(context.Resources.GetString(resId), duration);
		}

		public void SetGravity(GravityFlags gravity, int xOffset, int yOffset)
		{
		}

		// On screen for 2 s (short) or 3.5 s (long).
		public void Show()
		{
			ScreenLog.Add("toast", text, duration == ToastLength.Long ? 3.5 : 2);
		}
	}

	// Scroll positions over time: a scroll eases out over its duration; a fling slows down at a
	// constant rate (about 2000 px/s²) and stops at the bounds.
	public class Scroller : Java.Lang.Object
	{
		const float Deceleration = 2000f;
		readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
		int startX;
		int startY;
		int finalX;
		int finalY;
		int minX, maxX, minY, maxY;
		float velocity;
		float coeffX;
		float coeffY;
		long startTime;
		long duration;
		bool fling;

		public Scroller(Context context)
		{
			IsFinished = true;
		}

		public int CurrX { get; private set; }
		public int CurrY { get; private set; }
		public bool IsFinished { get; private set; }

		public void StartScroll(int startX, int startY, int dx, int dy, int duration)
		{
			Begin(startX, startY, duration);
			fling = false;
			finalX = startX + dx;
			finalY = startY + dy;
		}

		public void Fling(int startX, int startY, int velocityX, int velocityY, int minX, int maxX, int minY, int maxY)
		{
			velocity = (float)Math.Sqrt((double)velocityX * velocityX + (double)velocityY * velocityY);
			coeffX = velocity == 0 ? 1 : velocityX / velocity;
			coeffY = velocity == 0 ? 1 : velocityY / velocity;
			Begin(startX, startY, (int)(1000 * velocity / Deceleration));
			fling = true;
			this.minX = minX;
			this.maxX = maxX;
			this.minY = minY;
			this.maxY = maxY;
			float distance = velocity * velocity / (2 * Deceleration);
			finalX = Math.Min(Math.Max(startX + (int)Math.Round(distance * coeffX), minX), maxX);
			finalY = Math.Min(Math.Max(startY + (int)Math.Round(distance * coeffY), minY), maxY);
		}

		void Begin(int startX, int startY, int duration)
		{
			this.startX = CurrX = startX;
			this.startY = CurrY = startY;
			this.duration = duration;
			startTime = clock.ElapsedMilliseconds;
			IsFinished = false;
		}

		// False once finished; otherwise moves CurrX/CurrY to where the scroll is now.
		public bool ComputeScrollOffset()
		{
			if (IsFinished)
				return false;
			long t = clock.ElapsedMilliseconds - startTime;
			if (t >= duration) {
				CurrX = finalX;
				CurrY = finalY;
				IsFinished = true;
				return true;
			}
			if (fling) {
				float s = t / 1000f;
				float distance = velocity * s - Deceleration * s * s / 2;
				CurrX = Math.Min(Math.Max(startX + (int)Math.Round(distance * coeffX), minX), maxX);
				CurrY = Math.Min(Math.Max(startY + (int)Math.Round(distance * coeffY), minY), maxY);
				if (CurrX == finalX && CurrY == finalY)
					IsFinished = true;
			} else {
				float q = (float)t / duration;
				float f = 1 - (1 - q) * (1 - q);
				CurrX = startX + (int)Math.Round(f * (finalX - startX));
				CurrY = startY + (int)Math.Round(f * (finalY - startY));
			}
			return true;
		}
	}
}
