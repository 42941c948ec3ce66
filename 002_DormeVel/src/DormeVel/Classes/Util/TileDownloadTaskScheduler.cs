using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace DormeVel.Classes.Util
{
	/// <summary>
	/// Runs the queued tile tasks in order on at most maxThreads thread-pool threads at a time.
	/// </summary>
	public class TileDownloadTaskScheduler : TaskScheduler
	{
		private readonly LinkedList<Task> _tasks = new LinkedList<Task>();
		private readonly int _maxThreads;
		private int _runningThreads = 0;

		public TileDownloadTaskScheduler(int maxThreads)
		{
			_maxThreads = Math.Max(1, maxThreads);
		}

		protected override void QueueTask(Task task)
		{
			lock (_tasks)
			{
				_tasks.AddLast(task);
				if (_runningThreads < _maxThreads)
				{
					_runningThreads++;
					ThreadPool.UnsafeQueueUserWorkItem(RunTasks, null);
				}
			}
		}

		private void RunTasks(object state)
		{
			while (true)
			{
				Task task;
				lock (_tasks)
				{
					if (_tasks.Count == 0)
					{
						_runningThreads--;
						return;
					}
					task = _tasks.First.Value;
					_tasks.RemoveFirst();
				}
				TryExecuteTask(task);
			}
		}

		protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
		{
			return false;
		}

		protected override IEnumerable<Task> GetScheduledTasks()
		{
			lock (_tasks)
			{
				return _tasks.ToArray();
			}
		}
	}
}
