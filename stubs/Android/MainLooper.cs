// Stand-in for Android's main looper: the app's main thread. Work handed to it and the ticks of its
// timers run one item at a time on the thread that runs it, never alongside another.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Android.OS
{
    public static class MainLooper
    {
        class Timer
        {
            public TimeSpan Interval;
            public DateTime Due;
            public Func<bool> Callback;
        }

        static readonly object gate = new object();
        static readonly Queue<Action> work = new Queue<Action>();
        static readonly List<Timer> timers = new List<Timer>();
        static Thread thread;

        public static bool IsMainThread => Thread.CurrentThread == thread;

        /// <summary>
        /// A new app process: the calling thread becomes the main thread, with nothing queued.
        /// </summary>
        internal static void Prepare()
        {
            lock (gate)
            {
                thread = Thread.CurrentThread;
                work.Clear();
                timers.Clear();
            }
        }

        public static void Post(Action action)
        {
            lock (gate)
            {
                work.Enqueue(action);
                Monitor.PulseAll(gate);
            }
        }

        public static void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            lock (gate)
            {
                timers.Add(new Timer { Interval = interval, Due = DateTime.UtcNow + interval, Callback = callback });
            }
        }

        /// <summary>
        /// Runs the work handed in so far, and what that work hands in, until none is left.
        /// </summary>
        public static void RunPending()
        {
            while (true)
            {
                Action next;
                lock (gate)
                {
                    if (work.Count == 0)
                    {
                        return;
                    }
                    next = work.Dequeue();
                }
                next();
            }
        }

        /// <summary>
        /// Lets one interval pass at once: every timer runs once, then the work it handed in.
        /// </summary>
        public static void Tick()
        {
            RunTimers(DateTime.MaxValue);
            RunPending();
        }

        /// <summary>
        /// Runs the looper in real time until stop is true: work as it comes, timers when due.
        /// </summary>
        public static void Loop(Func<bool> stop)
        {
            while (!stop())
            {
                RunPending();
                RunTimers(DateTime.UtcNow);
                lock (gate)
                {
                    if (work.Count == 0)
                    {
                        var next = timers.Count == 0 ? DateTime.UtcNow.AddSeconds(1) : timers.Min(t => t.Due);
                        var wait = next - DateTime.UtcNow;
                        Monitor.Wait(gate, wait > TimeSpan.Zero ? wait : TimeSpan.Zero);
                    }
                }
            }
        }

        static void RunTimers(DateTime now)
        {
            Timer[] due;
            lock (gate)
            {
                due = timers.Where(t => t.Due <= now).ToArray();
            }
            foreach (var timer in due)
            {
                var again = timer.Callback();
                lock (gate)
                {
                    if (again)
                    {
                        timer.Due = DateTime.UtcNow + timer.Interval;
                    }
                    else
                    {
                        timers.Remove(timer);
                    }
                }
            }
        }
    }
}
