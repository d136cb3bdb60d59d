// Part of the stand-in for Xamarin.Forms' Android platform: the main thread's loop. It runs posted
// actions and awaited continuations in order, then timers as they fall due; when nothing is ready it
// draws the text screen and hands it the next line of input, until the input ends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    sealed class MainLoop : SynchronizationContext
    {
        readonly object gate = new object();
        readonly Queue<Action> actions = new Queue<Action>();
        readonly List<(DateTime Due, TimeSpan Interval, Func<bool> Callback)> timers = new List<(DateTime, TimeSpan, Func<bool>)>();
        readonly Queue<string> lines = new Queue<string>();
        bool inputEnded;

        public Thread Thread { get; } = Thread.CurrentThread;

        public TextScreen Screen { get; set; }

        /// <summary>
        /// Send is not overridden, so it runs the callback at once on the calling thread, unlike
        /// Android's main-thread context, which runs it on the main thread and waits.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => Post(() => d(state));

        public void Post(Action action)
        {
            lock (gate)
            {
                actions.Enqueue(action);
                Monitor.Pulse(gate);
            }
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            lock (gate)
            {
                timers.Add((DateTime.UtcNow + interval, interval, callback));
                Monitor.Pulse(gate);
            }
        }

        public void Run(TextReader input, TextWriter output)
        {
            new Thread(() =>
            {
                for (var line = input.ReadLine(); line != null; line = input.ReadLine())
                    lock (gate)
                    {
                        lines.Enqueue(line);
                        Monitor.Pulse(gate);
                    }
                lock (gate)
                {
                    inputEnded = true;
                    Monitor.Pulse(gate);
                }
            }) { IsBackground = true }.Start();

            while (true)
            {
                Action next;
                lock (gate)
                    next = actions.Count > 0 ? actions.Dequeue() : DueTimer();
                if (next == null)
                {
                    Screen.Draw(output);
                    lock (gate)
                        if (actions.Count == 0)
                        {
                            if (lines.Count > 0)
                            {
                                var line = lines.Dequeue();
                                next = () => Screen.Input(line);
                            }
                            else if (inputEnded)
                                return;
                            else
                                Monitor.Wait(gate, timers.Count == 0 ? Timeout.InfiniteTimeSpan : Max(timers.Min(t => t.Due) - DateTime.UtcNow, TimeSpan.Zero));
                        }
                }
                next?.Invoke();
                Screen.Update();
            }
        }

        Action DueTimer()
        {
            var now = DateTime.UtcNow;
            var due = timers.Where(t => t.Due <= now).OrderBy(t => t.Due).ToList();
            if (due.Count == 0)
                return null;
            var timer = due[0];
            timers.Remove(timer);
            return () =>
            {
                if (timer.Callback())
                    StartTimer(timer.Interval, timer.Callback);
            };
        }

        static TimeSpan Max(TimeSpan a, TimeSpan b) => a > b ? a : b;
    }
}
