/*
 * Dispatch queue that keeps no order between items: synchronous calls run on the calling thread,
 * and asynchronous ones go to the thread pool through Task.Run, so several can run at once. Every
 * item passes through exexcute. It installs this queue's SynchronizationContext for the item's
 * duration and restores the previous one, so awaits inside an item resume through this queue.
 * Exceptions are logged when enabled, reported to the dispatcher and rethrown to the waiter or
 * into the returned task.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Dispatch
{
	public class TaskConcurrentDispatchQueue : IDispatchQueue, IDisposable
    {
        public bool logUnhandledExceptions { get; set; } = true;

        [DebuggerNonUserCode]
        public sealed class SynchronizationContext : System.Threading.SynchronizationContext, IDispatchQueueSynchronisationContext
        {
            readonly TaskConcurrentDispatchQueue _queue;

            public SynchronizationContext(TaskConcurrentDispatchQueue dispatchQueue)
            {
                _queue = dispatchQueue;
            }

            public IDispatchQueue queue
            {
                get
                {
                    return _queue;
                }
            }

            public override System.Threading.SynchronizationContext CreateCopy()
            {
                return new SynchronizationContext(_queue);
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                if (Current == null)
                {
                    // No SynchronizationContext set, so we never queued this. This may be
                    // in the run loop so we need to run it synchronously
                    _queue.wait(() =>
                    {
                        d(state);
                    });
                }
                else
                {
                    // SynchronizationContext set, so this is likely a continuation from
                    // awaiting a task, and we don't need to wait for it to complete
                    _queue.waitAsync(() =>
                    {
                        d(state);
                    });
                }
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                // Always call this synchronously
                _queue.wait(() =>
                {
                    d(state);
                });
            }

        }

        readonly SynchronizationContext _syncContext;

		public TaskConcurrentDispatchQueue(string name)
        {
            this.name = name;
            // One context instance serves every item, so comparing by reference tells whether code
            // already runs under this queue.
            _syncContext = new SynchronizationContext(this);
        }

        #region IDispatchQueue

        public string name { get; private set; }

        public bool isSerial
        {
            get { return false; }
        }

        public void Dispose()
        {
            
        }

        public void post(Action action)
        {
            // The returned task is dropped, so an exception from action is seen only through
            // logging and trackUnhandledException.
            waitAsync(action);
        }

        public void wait(Action action)
        {
            // Runs on the caller's thread and rethrows any exception directly to the caller.
            exexcute(() =>
                      {
                          action();
                          return true;
                      });
        }

        public Task waitAsync(Action action)
        {
            return waitAsync(() =>
                      {
                          action();
                          return true;
                      });
        }

        public T wait<T>(Func<T> func)
        {
            return exexcute(func);
        }

        public Task<T> waitAsync<T>(Func<T> func)
        {
            // Each call gets its own pool task, so calls made back to back may overlap and finish
            // in any order.
            return Task.Run(() => exexcute(func));
        }

        internal T exexcute<T>(Func<T> func)
        {
            // The nested class inherits the static Current, so this reads the thread's active
            // System.Threading context.
            var currentContext = SynchronizationContext.Current;

            // The context is swapped only when it differs, so nested calls already under this
            // queue leave it as they found it.
            if (currentContext != _syncContext)
            {
                SynchronizationContext.SetSynchronizationContext(_syncContext);
            }

            try
            {
                return func();
            }
            catch (Exception e)
            {
                if (logUnhandledExceptions)
                {
                    Log.e(this, name, $"Unhandled exception", e);
                }
                // throw keeps the original stack trace, and the caller of wait or the awaiter of
                // the task observes it.
                Dispatcher.trackUnhandledException(this, e);
                throw;
            }
            finally
            {
                if (currentContext != _syncContext)
                {
                    SynchronizationContext.SetSynchronizationContext(currentContext);
                }
            }
        }

        #endregion
    }
}
