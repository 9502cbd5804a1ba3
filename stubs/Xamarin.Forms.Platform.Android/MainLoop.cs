// Stand-in for the Android main looper under Xamarin.Forms.Platform.Android: one queue of work run on
// the thread that called Forms.Init, which is also its SynchronizationContext, so awaits in UI code
// come back to that thread.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class MainLoop : SynchronizationContext
    {
        readonly BlockingCollection<(SendOrPostCallback, object)> _queue = new BlockingCollection<(SendOrPostCallback, object)>();

        public Thread Thread { get; internal set; } = Thread.CurrentThread;
        public bool IsMainThread => Thread.CurrentThread == Thread;
        public int Pending => _queue.Count;

        /// <summary>Errors of queued work are reported here instead of ending the program.</summary>
        public event Action<Exception> Error;

        public override void Post(SendOrPostCallback d, object state) => _queue.Add((d, state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsMainThread) { d(state); return; }
            using (var done = new ManualResetEventSlim())
            {
                Exception error = null;
                Post(_ => { try { d(state); } catch (Exception e) { error = e; } finally { done.Set(); } }, null);
                done.Wait();
                if (error != null) throw error;
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        public void Post(Action action) => Post(_ => action(), null);

        /// <summary>Runs one queued item, waiting up to timeout for one; false when none came.</summary>
        public bool RunOne(TimeSpan timeout)
        {
            if (!_queue.TryTake(out var item, timeout)) return false;
            var old = Current;
            SetSynchronizationContext(this);
            try { item.Item1(item.Item2); }
            catch (Exception e) { if (Error == null) throw; Error(e); }
            finally { SetSynchronizationContext(old); }
            return true;
        }
    }
}
