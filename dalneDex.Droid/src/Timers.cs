/*
 * Keeps numbered timers in a locked dictionary so they can be cancelled by key. Intervals repeat
 * until cleared, and timeouts remove themselves after running.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace dalneDex
{
	static class Timers
	{
		static long _lastTimerKey = 0;
		static Dictionary<long, Timer> _timers = new Dictionary<long, Timer>();

		public static long setInterval(Action action, int duration)
		{
			// Subtracting one makes the first key 0. Interlocked keeps keys unique across threads.
			long key = Interlocked.Increment(ref _lastTimerKey) - 1;
			Timer timer = new Timer(o => { action(); }, null, duration, duration);
			lock (_timers) { _timers[key] = timer; }
			return key;
		}
		public static void clearInterval(long key)
		{
			Timer timer = null;
			lock (_timers)
			{
				// An unknown or already cleared key does nothing. The timer is stopped and
				// disposed outside the lock.
				if (_timers.ContainsKey(key))
				{
					timer = _timers[key];
					_timers.Remove(key);
				}
			}
			if (timer != null)
			{
				timer.Change(-1, -1);
				timer.Dispose();
			}
		}

		public static long setTimeout(Action action, int duration)
		{
			long key = Interlocked.Increment(ref _lastTimerKey) - 1;
			// Runs the action through Platform.App.Run and then clears its own entry, so its key
			// is invalid after it fires.
			lock (_timers) { _timers[key] = new Timer(o => { Platform.App.Run(action); clearInterval(key); }, null, duration, -1); }
			return key;
		}

		public static void clearTimers()
		{
			lock (_timers)
			{
				foreach (KeyValuePair<long, Timer> kv in _timers)
				{
					if (kv.Value != null)
					{
						kv.Value.Change(-1, -1);
						kv.Value.Dispose();
					}
				}
				_timers.Clear();
			}
		}
	}
}
