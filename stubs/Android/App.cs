// Stands in for the Android API (Mono.Android): Android.App. Activities and dialogs keep their view trees
// in windows (see ViewRoot); managed dialogs, the dialog events and the activity lifecycle calls follow
// Android's order. ScreenLog keeps the toasts and started intents that the host shows.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	// What the app showed outside its own windows: toasts and the intents it started.
	internal static class ScreenLog
	{
		internal sealed class Entry
		{
			public string Kind;
			public string Text;
			public DateTime Until;
		}

		internal static readonly List<Entry> Entries = new List<Entry>();

		internal static void Add(string kind, string text, double seconds = 0)
		{
			lock (Entries)
				Entries.Add(new Entry { Kind = kind, Text = text, Until = DateTime.UtcNow.AddSeconds(seconds) });
			Console.WriteLine("[" + kind + "] " + text);
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public bool Debuggable { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string Label { get; set; }
	}

	public class Application : ContextWrapper
	{
		internal static Application Current;

		public Application(IntPtr javaReference, JniHandleOwnership transfer)
		{
			Current = this;
		}

		public override Context ApplicationContext
		{
			get { return this; }
		}

		public virtual void OnCreate()
		{
		}

		public virtual void OnLowMemory()
		{
		}

		public virtual void OnTerminate()
		{
		}
	}

	public class Activity : ContextWrapper
	{
		internal readonly DecorView Decor;
		readonly Dictionary<int, Dialog> managedDialogs = new Dictionary<int, Dialog>();

		// Set when the activity asks to be finished; the host then runs the rest of its lifecycle.
		internal static event Action<Activity> Finishing;

		public Activity()
		{
			Decor = new DecorView(this, this);
		}

		public LayoutInflater LayoutInflater
		{
			get { return LayoutInflater.From(this); }
		}

		internal bool IsFinishing { get; private set; }

		public void Finish()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			if (Finishing != null)
				Finishing(this);
		}

		public void RunOnUiThread(Action action)
		{
			if (MainThread.IsCurrent)
				action();
			else
				MainThread.Post(action, 0);
		}

		public void SetContentView(View view)
		{
			Decor.RemoveAllViews();
			Decor.AddView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		public T FindViewById<T>(int id) where T : View
		{
			return (T)Decor.FindViewById(id);
		}

		// OnCreateDialog once per id (a null dialog shows nothing), OnPrepareDialog on every show.
		public void ShowDialog(int id)
		{
			Dialog dialog;
			if (!managedDialogs.TryGetValue(id, out dialog)) {
				dialog = OnCreateDialog(id);
				if (dialog == null)
					return;
				managedDialogs[id] = dialog;
			}
			OnPrepareDialog(id, dialog);
			dialog.Show();
		}

		public void DismissDialog(int id)
		{
			Dialog dialog;
			if (!managedDialogs.TryGetValue(id, out dialog))
				throw new ArgumentException("no dialog with id " + id + " was ever shown via Activity#showDialog");
			dialog.Dismiss();
		}

		public void RemoveDialog(int id)
		{
			Dialog dialog;
			if (managedDialogs.TryGetValue(id, out dialog)) {
				dialog.Dismiss();
				managedDialogs.Remove(id);
			}
		}

		protected virtual Dialog OnCreateDialog(int id)
		{
			return null;
		}

		protected virtual void OnPrepareDialog(int id, Dialog dialog)
		{
		}

		public virtual void OnBackPressed()
		{
			Finish();
		}

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		// Dismisses the managed dialogs that are still showing.
		protected virtual void OnDestroy()
		{
			foreach (Dialog dialog in new List<Dialog>(managedDialogs.Values))
				if (dialog.IsShowing)
					dialog.Dismiss();
		}

		internal void PerformCreate(Bundle savedInstanceState)
		{
			OnCreate(savedInstanceState);
		}

		// The activity's window is shown.
		internal void PerformResume()
		{
			ViewRoot.AddWindow(Decor);
		}

		// The window is hidden: its views leave the window (surfaces are destroyed).
		internal void PerformPause()
		{
			ViewRoot.RemoveWindow(Decor);
		}

		internal void PerformDestroy()
		{
			OnDestroy();
		}
	}

	public class AlertDialog : Dialog
	{
		protected AlertDialog(Context context) : base(context)
		{
		}
	}

	public class Dialog : Java.Lang.Object
	{
		readonly Context context;
		internal readonly DecorView Decor;
		bool cancelable = true;
		bool canceled;

		public event EventHandler ShowEvent;
		public event EventHandler DismissEvent;
		public event EventHandler CancelEvent;

		public Dialog(Context context) : this(context, 0)
		{
		}

		public Dialog(Context context, int theme)
		{
			this.context = context;
			Decor = new DecorView(context, this);
		}

		public Context Context
		{
			get { return context; }
		}

		public LayoutInflater LayoutInflater
		{
			get { return LayoutInflater.From(context); }
		}

		internal bool IsShowing { get; private set; }

		public bool RequestWindowFeature(int featureId)
		{
			return true;
		}

		public void SetCancelable(bool flag)
		{
			cancelable = flag;
		}

		public void SetCanceledOnTouchOutside(bool cancel)
		{
		}

		public void SetContentView(View view)
		{
			Decor.RemoveAllViews();
			Decor.AddView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		public void SetContentView(int layoutResID)
		{
			Decor.RemoveAllViews();
			LayoutInflater.Inflate(layoutResID, Decor);
		}

		public View FindViewById(int id)
		{
			return Decor.FindViewById(id);
		}

		public T FindViewById<T>(int id) where T : View
		{
			return (T)Decor.FindViewById(id);
		}

		// The window is added now; ShowEvent arrives through the UI queue, as Android sends it.
		public void Show()
		{
			if (IsShowing)
				return;
			canceled = false;
			ViewRoot.AddWindow(Decor);
			IsShowing = true;
			Send(() => ShowEvent);
		}

		public void Dismiss()
		{
			if (MainThread.IsCurrent)
				DismissDialog();
			else
				MainThread.Post(DismissDialog, 0);
		}

		void DismissDialog()
		{
			if (!IsShowing)
				return;
			ViewRoot.RemoveWindow(Decor);
			IsShowing = false;
			Send(() => DismissEvent);
		}

		// CancelEvent is sent before the DismissEvent of the dismiss that follows.
		public void Cancel()
		{
			if (!canceled && CancelEvent != null) {
				canceled = true;
				Send(() => CancelEvent);
			}
			Dismiss();
		}

		public virtual void OnBackPressed()
		{
			if (cancelable)
				Cancel();
		}

		// A message is sent only to a listener set at the time; it calls the handlers set when it arrives.
		void Send(Func<EventHandler> listener)
		{
			if (listener() == null)
				return;
			MainThread.Post(() => {
				EventHandler handlers = listener();
				if (handlers != null)
					handlers(this, EventArgs.Empty);
			}, 0);
		}
	}
}
