// Stands in for the Android API (Mono.Android): Android.OS. MainThread is the main Looper: the one UI
// thread that runs posted work (RunOnUiThread, View.Post, Handler messages) in order.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.OS
{
	internal static class MainThread
	{
		sealed class Entry
		{
			public long Due;
			public Action Action;
		}

		static readonly object gate = new object();
		static readonly List<Entry> queue = new List<Entry>();
		static readonly Stopwatch clock = Stopwatch.StartNew();
		static System.Threading.Thread thread;
		static bool busy;

		// Exceptions thrown by posted work: on a device they end the app ("FATAL EXCEPTION: main").
		internal static readonly List<Exception> Crashes = new List<Exception>();

		public static bool IsCurrent
		{
			get { return System.Threading.Thread.CurrentThread == thread; }
		}

		// Entries run by due time, entries due at the same time in the order they were posted.
		public static void Post(Action action, long delayMillis)
		{
			lock (gate) {
				if (thread == null) {
					thread = new System.Threading.Thread(Loop);
					thread.IsBackground = true;
					thread.Name = "main";
					thread.Start();
				}
				Entry entry = new Entry { Due = clock.ElapsedMilliseconds + Math.Max(0, delayMillis), Action = action };
				int i = queue.Count;
				while (i > 0 && queue[i - 1].Due > entry.Due)
					i--;
				queue.Insert(i, entry);
				Monitor.PulseAll(gate);
			}
		}

		static void Loop()
		{
			while (true) {
				Entry entry;
				lock (gate) {
					while (true) {
						long now = clock.ElapsedMilliseconds;
						if (queue.Count > 0 && queue[0].Due <= now) {
							entry = queue[0];
							queue.RemoveAt(0);
							busy = true;
							break;
						}
						Monitor.Wait(gate, queue.Count > 0 ? (int)(queue[0].Due - now) : Timeout.Infinite);
					}
				}
				try {
					entry.Action();
				} catch (Exception e) {
					lock (Crashes)
						Crashes.Add(e);
					Console.Error.WriteLine("FATAL EXCEPTION: main\n" + e);
				}
				lock (gate) {
					busy = false;
					Monitor.PulseAll(gate);
				}
			}
		}

		// Runs the function on the UI thread and waits for it; its exception is thrown to the caller.
		public static T Invoke<T>(Func<T> function)
		{
			if (IsCurrent)
				return function();
			T result = default(T);
			Exception error = null;
			using (ManualResetEventSlim done = new ManualResetEventSlim()) {
				Post(() => {
					try {
						result = function();
					} catch (Exception e) {
						error = e;
					} finally {
						done.Set();
					}
				}, 0);
				done.Wait();
			}
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
			return result;
		}

		public static void Invoke(Action action)
		{
			Invoke<bool>(() => {
				action();
				return true;
			});
		}

		// Waits until nothing runs and nothing is due within horizonMillis; false when timeoutMillis passes first.
		public static bool WaitIdle(long horizonMillis, int timeoutMillis)
		{
			lock (gate) {
				long deadline = clock.ElapsedMilliseconds + timeoutMillis;
				while (true) {
					long now = clock.ElapsedMilliseconds;
					if (!busy && (queue.Count == 0 || queue[0].Due > now + horizonMillis))
						return true;
					if (now >= deadline)
						return false;
					long wait = deadline - now;
					if (!busy && queue.Count > 0)
						wait = Math.Min(wait, Math.Max(1, queue[0].Due - now));
					Monitor.Wait(gate, (int)wait);
				}
			}
		}
	}

	public class Handler : Java.Lang.Object
	{
		public virtual void HandleMessage(Message msg)
		{
		}

		public bool SendEmptyMessage(int what)
		{
			Message msg = new Message();
			msg.What = what;
			MainThread.Post(() => HandleMessage(msg), 0);
			return true;
		}
	}

	public sealed class Message : Java.Lang.Object
	{
		public int What { get; set; }
	}

	public sealed class Bundle : Java.Lang.Object
	{
	}

	public interface IBinder
	{
	}

	public enum BuildVersionCodes
	{
		EclairMr1 = 7,
		Honeycomb = 11,
		IceCreamSandwichMr1 = 15
	}

	public static class Build
	{
		public static class VERSION
		{
			public static string Sdk
			{
				get { return ((int)SdkInt).ToString(); }
			}

			public static BuildVersionCodes SdkInt
			{
				get { return BuildVersionCodes.IceCreamSandwichMr1; }
			}
		}
	}

	public static class Debug
	{
		public static long NativeHeapAllocatedSize
		{
			get { return GC.GetTotalMemory(false); }
		}
	}
}
