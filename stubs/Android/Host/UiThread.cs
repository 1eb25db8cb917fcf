// Stand-in for Android's main thread: one thread with a message queue and a SynchronizationContext,
// so that `await` and RunOnUiThread come back to it, as on a phone.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace AndroidStub
{
    public static class UiThread
    {
        static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();
        static Thread _thread;
        static int _busy;
        public static readonly List<Exception> Errors = new List<Exception>();

        public static bool IsCurrent => Thread.CurrentThread == _thread;

        public static void EnsureStarted()
        {
            lock (Queue)
            {
                if (_thread != null) return;
                _thread = new Thread(Loop) { IsBackground = true, Name = "main" };
                _thread.Start();
            }
        }

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiSynchronizationContext());
            foreach (var action in Queue.GetConsumingEnumerable())
            {
                try { action(); }
                catch (Exception e)
                {
                    lock (Errors) Errors.Add(e);
                    Console.Error.WriteLine("E/AndroidRuntime: " + e);
                }
                finally { Interlocked.Decrement(ref _busy); }
            }
        }

        static long _posted;
        public static long Posted => Interlocked.Read(ref _posted);

        public static void Post(Action action)
        {
            Interlocked.Increment(ref _posted);
            Enqueue(action);
        }

        static void Enqueue(Action action)
        {
            EnsureStarted();
            Interlocked.Increment(ref _busy);
            Queue.Add(action);
        }

        /// <summary>Runs the action on the UI thread and waits for it; exceptions come back to the caller.</summary>
        public static void Invoke(Action action)
        {
            if (IsCurrent) { action(); return; }
            Exception error = null;
            using var done = new ManualResetEventSlim();
            Enqueue(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
            if (error != null) throw new AggregateException(error);
        }

        public static T Invoke<T>(Func<T> func)
        {
            T result = default;
            Invoke(() => { result = func(); });
            return result;
        }

        /// <summary>Waits until the queue is empty (timers and network calls still pending are not counted).</summary>
        public static void WaitIdle()
        {
            Invoke(() => { });
            while (Volatile.Read(ref _busy) > 0) Thread.Sleep(5);
        }

        /// <summary>Polls a condition on the UI thread until it holds or the time runs out.</summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (DateTime.UtcNow < end)
            {
                if (Invoke(condition)) return true;
                Thread.Sleep(20);
            }
            return Invoke(condition);
        }
    }

    class UiSynchronizationContext : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object state) => UiThread.Post(() => d(state));
        public override void Send(SendOrPostCallback d, object state) => UiThread.Invoke(() => d(state));
        public override SynchronizationContext CreateCopy() => this;
    }
}
