// Stand-in for the Android host (the system that starts an app): it creates the app's Application and
// its launcher activity, runs their lifecycle on the UI thread, shows the screen as text and passes on
// a person's input (clicks, typing, list rows, touches, map gestures, back). Tests start it with Start().
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Text.Method;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
	public sealed class Device
	{
		Application application;
		Activity activity;
		int crashesShown;
		readonly object finishGate = new object();

		Device()
		{
		}

		public bool Finished { get; private set; }

		// Loads the app, creates its Application ([Application]) and calls OnCreate, then starts the
		// activity marked MainLauncher (OnCreate, then its window is shown). clearData empties the app's data first.
		public static Device Start(bool clearData = false)
		{
			Assembly app = Assembly.Load("DormeVel");
			Type applicationType = app.GetTypes().First(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
			Type launcherType = app.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>() != null && t.GetCustomAttribute<ActivityAttribute>().MainLauncher);
			if (launcherType == null)
				throw new InvalidOperationException("the app has no activity marked [Activity(MainLauncher = true)]");
			if (clearData) {
				string data = Path.Combine(Path.GetDirectoryName(app.Location), "data");
				if (Directory.Exists(data))
					Directory.Delete(data, true);
				Android.Content.SharedPreferences.Forget();
			}
			Device device = new Device();
			Activity.Finishing += device.OnFinishing;
			MainThread.Invoke(() => {
				ConstructorInfo handleCtor = applicationType.GetConstructor(new Type[] { typeof(IntPtr), typeof(JniHandleOwnership) });
				device.application = (Application)(handleCtor != null
					? handleCtor.Invoke(new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer })
					: Activator.CreateInstance(applicationType));
				device.application.OnCreate();
				device.activity = (Activity)Activator.CreateInstance(launcherType);
				device.activity.PerformCreate(null);
				device.activity.PerformResume();
			});
			device.Settle();
			return device;
		}

		// Waits until the UI thread has nothing to do in the next 50 ms (at most maxMillis).
		public bool Settle(int maxMillis = 3000)
		{
			return MainThread.WaitIdle(50, maxMillis);
		}

		// The activity finished itself: the host ends it (its window closes, OnDestroy).
		void OnFinishing(Activity finishing)
		{
			if (finishing == activity)
				MainThread.Post(EndActivity, 0);
		}

		public void Quit()
		{
			MainThread.Invoke(EndActivity);
		}

		void EndActivity()
		{
			lock (finishGate) {
				if (Finished)
					return;
				Finished = true;
			}
			Activity.Finishing -= OnFinishing;
			activity.PerformPause();
			activity.PerformDestroy();
			foreach (DecorView decor in ViewRoot.Windows.ToArray())
				ViewRoot.RemoveWindow(decor);
		}

		const string Help =
			"screen                 the windows shown (views with #id, class, text), toasts and the map's text\n" +
			"click <id|text>        click a view, found by id name or by its text or a text it draws (<Window>/<id> looks in one window,\n" +
			"                       <Class>[n] is the n-th view of that class)\n" +
			"type <id> <text>       replace the text of an EditText\n" +
			"enter <id>             the keyboard's action (Send/Enter) on an EditText\n" +
			"pick <id> <row>        tap row <row> (from 0) of a list\n" +
			"longpress <id> <row>   long-press row <row> of a list\n" +
			"touch <id|text>        put a finger down on a view and lift it\n" +
			"tap <x> <y>            tap the map at x,y\n" +
			"drag <x1> <y1> <x2> <y2>  drag on the map\n" +
			"zoom <factor> [<x> <y>]   pinch on the map (factor > 1 zooms in)\n" +
			"back                   the back key\n" +
			"wait <ms>              let the app run for ms milliseconds\n" +
			"quit                   end the activity (its window closes, OnDestroy)\n";

		// Runs one command line and returns what it shows.
		public string Run(string line)
		{
			string[] words = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				return "";
			string output;
			try {
				output = Command(words[0], words.Skip(1).ToArray(), line.Trim());
			} catch (Exception e) {
				output = "error: " + e.Message + "\n";
			}
			return output + Crashes();
		}

		string Command(string name, string[] args, string line)
		{
			switch (name) {
			case "help":
				return Help;
			case "screen":
				Settle();
				return Screen();
			case "click":
				return Do(() => Enabled(Find(Rest(line, 1))).PerformClick() ? "ok\n" : "nothing handles the click\n");
			case "type":
				return Do(() => {
					((TextView)Find(args[0])).Text = Rest(line, 2);
					return "ok\n";
				});
			case "enter":
				return Do(() => ((TextView)Find(args[0])).OnEditorAction() ? "ok\n" : "not handled\n");
			case "pick":
			case "longpress":
				return Do(() => ((ListView)Find(args[0])).TouchRow(int.Parse(args[1]), name == "longpress") ? "ok\n" : "not handled\n");
			case "touch":
				return Do(() => {
					View view = Find(Rest(line, 1));
					long t = Environment.TickCount64;
					bool handled = view.DispatchTouchEvent(MotionEvent.Obtain(t, t, MotionEventActions.Down, view.Width / 2f, view.Height / 2f, 0));
					// as on Android, a touch that the view leaves unhandled goes to the views that hold it
					while (!handled && view.parent != null) {
						view = view.parent;
						handled = view.DispatchTouchEvent(MotionEvent.Obtain(t, t, MotionEventActions.Down, view.Width / 2f, view.Height / 2f, 0));
					}
					view.DispatchTouchEvent(MotionEvent.Obtain(t, t + 50, MotionEventActions.Up, view.Width / 2f, view.Height / 2f, 0));
					return handled ? "ok\n" : "not handled\n";
				});
			case "tap":
				return Do(() => Gesture(Tap(F(args[0]), F(args[1]))));
			case "drag":
				return Do(() => Gesture(Drag(F(args[0]), F(args[1]), F(args[2]), F(args[3]))));
			case "zoom":
				return Do(() => {
					View map = Map();
					return Gesture(Pinch(F(args[0]), args.Length > 2 ? F(args[1]) : map.Width / 2f, args.Length > 2 ? F(args[2]) : map.Height / 2f));
				});
			case "back":
				return Do(() => {
					DecorView top = ViewRoot.Windows.LastOrDefault();
					if (top != null && top.Owner is Dialog)
						((Dialog)top.Owner).OnBackPressed();
					else
						activity.OnBackPressed();
					return "ok\n";
				});
			case "wait":
				Thread.Sleep(int.Parse(args[0]));
				Settle();
				return "ok\n";
			case "quit":
				Quit();
				return "activity ended\n";
			default:
				return "unknown command (help lists them)\n";
			}
		}

		string Do(Func<string> action)
		{
			if (Finished)
				return "the activity has ended\n";
			string result = MainThread.Invoke(action);
			Settle();
			return Finished ? result + "the activity finished\n" : result;
		}

		static float F(string s)
		{
			return float.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
		}

		// The line from its n-th word on, without surrounding quotes.
		static string Rest(string line, int n)
		{
			string rest = line.Trim();
			for (int i = 0; i < n; i++) {
				int space = rest.IndexOfAny(new char[] { ' ', '\t' });
				rest = space < 0 ? "" : rest.Substring(space).TrimStart();
			}
			if (rest.Length >= 2 && rest[0] == '"' && rest[rest.Length - 1] == '"')
				rest = rest.Substring(1, rest.Length - 2);
			return rest;
		}

		static View Enabled(View view)
		{
			if (!view.Enabled)
				throw new InvalidOperationException(Describe(view) + " is disabled");
			return view;
		}

		// A shown view, top window first: by id name, else by its text, else by a text drawn on it.
		// "Window/name" looks only in the window of that activity or dialog class.
		static View Find(string name)
		{
			IEnumerable<DecorView> windows = ViewRoot.Windows.AsEnumerable().Reverse();
			int slash = name.IndexOf('/');
			if (slash > 0) {
				string window = name.Substring(0, slash);
				windows = windows.Where(w => w.Owner.GetType().Name == window);
				name = name.Substring(slash + 1);
			}
			IEnumerable<View> shown = windows.SelectMany(w => Shown(w));
			View view = shown.FirstOrDefault(v => IdName(v) == name)
				?? shown.FirstOrDefault(v => v is TextView && ((TextView)v).Text == name)
				?? shown.FirstOrDefault(v => v.Drawn != null && v.Drawn.Texts.Any(t => t.Text == name));
			// "<Class>[n]": the n-th shown view of that class, for views with neither id nor text
			int bracket = name.IndexOf('[');
			int n;
			if (view == null && bracket > 0 && name.EndsWith("]") && int.TryParse(name.Substring(bracket + 1, name.Length - bracket - 2), out n))
				view = shown.Where(v => v.GetType().Name == name.Substring(0, bracket)).Skip(n).FirstOrDefault();
			if (view == null)
				throw new InvalidOperationException("no view '" + name + "' on the screen");
			return view;
		}

		static IEnumerable<View> Shown(View view)
		{
			if (view.Visibility != ViewStates.Visible)
				yield break;
			yield return view;
			ViewGroup group = view as ViewGroup;
			if (group != null)
				foreach (View child in group.children.ToArray())
					foreach (View v in Shown(child))
						yield return v;
		}

		static string IdName(View view)
		{
			return view.IdName ?? (view.Id != -1 ? AppPackage.NameOf("Id", view.Id) : null);
		}

		View Map()
		{
			View map = ViewRoot.Windows.SelectMany(w => Shown(w)).FirstOrDefault(v => v is SurfaceView);
			if (map == null)
				throw new InvalidOperationException("no map on the screen");
			return map;
		}

		string Gesture(IEnumerable<MotionEvent> events)
		{
			View map = Map();
			bool handled = false;
			foreach (MotionEvent e in events)
				handled |= map.DispatchTouchEvent(e);
			return handled ? "ok\n" : "not handled\n";
		}

		static IEnumerable<MotionEvent> Tap(float x, float y)
		{
			long t = Environment.TickCount64;
			yield return MotionEvent.Obtain(t, t, MotionEventActions.Down, x, y, 0);
			yield return MotionEvent.Obtain(t, t + 50, MotionEventActions.Up, x, y, 0);
		}

		// Ten steps of 20 ms, then a rest at the end, so that no fling follows.
		static IEnumerable<MotionEvent> Drag(float x1, float y1, float x2, float y2)
		{
			long t = Environment.TickCount64;
			yield return MotionEvent.Obtain(t, t, MotionEventActions.Down, x1, y1, 0);
			for (int i = 1; i <= 10; i++)
				yield return MotionEvent.Obtain(t, t + 20 * i, MotionEventActions.Move, x1 + (x2 - x1) * i / 10, y1 + (y2 - y1) * i / 10, 0);
			yield return MotionEvent.Obtain(t, t + 400, MotionEventActions.Move, x2, y2, 0);
			yield return MotionEvent.Obtain(t, t + 420, MotionEventActions.Up, x2, y2, 0);
		}

		// Two fingers 200 px apart around x,y, moved apart (or together) to factor times that.
		static IEnumerable<MotionEvent> Pinch(float factor, float x, float y)
		{
			long t = Environment.TickCount64;
			MotionEventActions second = (MotionEventActions)(1 << (int)MotionEventActions.PointerIndexShift);
			yield return MotionEvent.Obtain(t, t, MotionEventActions.Down, x - 100, y, 0);
			yield return MotionEvent.Obtain(t, t + 10, MotionEventActions.PointerDown | second, new float[] { x - 100, x + 100 }, new float[] { y, y });
			float span = 200;
			for (int i = 1; i <= 10; i++) {
				span = 200 * (1 + (factor - 1) * i / 10);
				yield return MotionEvent.Obtain(t, t + 10 + 20 * i, MotionEventActions.Move, new float[] { x - span / 2, x + span / 2 }, new float[] { y, y });
			}
			yield return MotionEvent.Obtain(t, t + 300, MotionEventActions.PointerUp | second, new float[] { x - span / 2, x + span / 2 }, new float[] { y, y });
			yield return MotionEvent.Obtain(t, t + 320, MotionEventActions.Up, x - span / 2, y, 0);
		}

		// The windows bottom to top with their shown views, then the toasts on screen.
		public string Screen()
		{
			return MainThread.Invoke(() => {
				StringBuilder s = new StringBuilder();
				foreach (DecorView window in ViewRoot.Windows) {
					s.Append("== ").Append(window.Owner is Activity ? "activity " : "dialog ").Append(window.Owner.GetType().Name).Append('\n');
					foreach (View child in window.children)
						Dump(child, 1, s);
				}
				lock (ScreenLog.Entries) {
					foreach (ScreenLog.Entry e in ScreenLog.Entries)
						if (e.Kind == "toast" && e.Until > DateTime.UtcNow)
							s.Append("== toast \"").Append(e.Text).Append("\"\n");
				}
				return s.ToString();
			});
		}

		static void Dump(View view, int depth, StringBuilder s)
		{
			if (view.Visibility != ViewStates.Visible)
				return;
			string indent = new string(' ', depth * 2);
			s.Append(indent).Append(Describe(view)).Append('\n');
			if (view.Drawn != null)
				foreach (Android.Graphics.Canvas.DrawnText t in view.Drawn.Texts)
					s.Append(indent).Append("  draws \"").Append(Escape(t.Text)).Append("\"\n");
			SurfaceView surface = view as SurfaceView;
			if (surface != null) {
				Android.Graphics.Canvas frame = ((SurfaceHolder)surface.Holder).LastFrame;
				if (frame != null)
					lock (frame.Texts)
						foreach (Android.Graphics.Canvas.DrawnText t in frame.Texts)
							s.Append(indent).Append("  map text \"").Append(Escape(t.Text)).Append("\" at ").Append((int)t.X).Append(',').Append((int)t.Y).Append('\n');
			}
			ViewGroup group = view as ViewGroup;
			if (group != null)
				foreach (View child in group.children)
					Dump(child, depth + 1, s);
		}

		static string Describe(View view)
		{
			StringBuilder s = new StringBuilder(view.GetType().Name);
			string id = IdName(view);
			if (id != null)
				s.Append(" #").Append(id);
			TextView text = view as TextView;
			if (text != null)
				s.Append(" \"").Append(text.TransformationMethod is PasswordTransformationMethod ? new string('\u2022', text.Text.Length) : Escape(text.Text)).Append('"');
			if (view is CompoundButton)
				s.Append(((CompoundButton)view).Checked ? " [x]" : " [ ]");
			if (view is ProgressBar)
				s.Append(' ').Append(((ProgressBar)view).Progress).Append('/').Append(((ProgressBar)view).Max);
			if (!view.Enabled)
				s.Append(" (disabled)");
			return s.ToString();
		}

		static string Escape(string text)
		{
			return text.Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\"", "\\\"");
		}

		// Exceptions that would have ended the app on a device, not shown yet.
		string Crashes()
		{
			StringBuilder s = new StringBuilder();
			lock (MainThread.Crashes) {
				for (; crashesShown < MainThread.Crashes.Count; crashesShown++) {
					Exception e = MainThread.Crashes[crashesShown];
					s.Append("!! FATAL EXCEPTION: ").Append(e.GetType().Name).Append(": ").Append(e.Message).Append('\n');
				}
			}
			return s.ToString();
		}
	}
}
