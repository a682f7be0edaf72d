/*
 * Serial dispatch queue that keeps order by chaining each item onto the previous task, held in
 * _lastTask under _lock, so items run one at a time in submission order. Asynchronous items become
 * continuations, and wait runs its item on the caller's thread once earlier work finishes. The
 * context's Post may run an item inline when the queue is idle. Every item runs through execute,
 * which installs this queue's SynchronizationContext so that awaits inside the item resume on the
 * queue, then restores the previous context.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Dispatch
{
    public class TaskSerialDispatchQueue : IDispatchQueue, IDisposable
    {
        public bool logUnhandledExceptions { get; set; } = true;

        [DebuggerNonUserCode]
        public sealed class SynchronizationContext : System.Threading.SynchronizationContext, IDispatchQueueSynchronisationContext
        {
            readonly TaskSerialDispatchQueue _queue;

            public SynchronizationContext(TaskSerialDispatchQueue dispatchQueue)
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
                // Inline running is allowed, so a continuation posted from a thread with no
                // context while the queue is idle runs at once on that thread.
                _queue.queueFunc(() =>
                {
                    d(state);
                    return true;
                }, true);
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

        readonly object _lock = new object();

        /// <summary>
        /// Starts as a completed task so the first item has nothing to wait for, and always holds
        /// the most recently queued item.
        /// </summary>
        Task _lastTask = Task.FromResult(true);

        public TaskSerialDispatchQueue(string name)
        {
            this.name = name;
            _syncContext = new SynchronizationContext(this);
        }

        #region IDispatchQueue

        public string name { get; }

        public bool isSerial
        {
            get { return true; }
        }

        public void Dispose()
        {
        }

        public void post(Action action)
        {
            // The returned task is discarded, so failures surface only through logging and
            // trackUnhandledException.
            queueFunc(() =>
            {
                action();
                return true;
            }, false);
        }

        public void wait(Action action)
        {
            wait(() =>
            {
                action();
                return true;
            });
        }

        public Task waitAsync(Action action)
        {
            return queueFunc(() =>
            {
                action();
                return true;
            }, false);
        }

        public T wait<T>(Func<T> func)
        {
            // Created cold and linked into the chain before it starts, so items queued meanwhile
            // continue after it and wait their turn.
            var task = new Task<T>(() => execute(func));
            Task waitTask;
            lock (_lock)
            {
                waitTask = _lastTask;
                _lastTask = task;
            }
            if (!waitTask.IsCompleted)
            {
                try
                {
                    waitTask.Wait();
                }
                catch (Exception)
                {
                    // We'll deal with exceptions on our side
                }
            }

            // Runs on the caller's thread; GetResult rethrows the item's own exception rather than
            // an AggregateException.
            task.RunSynchronously();
            return task.GetAwaiter().GetResult();
        }

        public Task<T> waitAsync<T>(Func<T> func)
        {
            return queueFunc(func, false);
        }

        internal Task<T> queueFunc<T>(Func<T> func, bool executeInlineIfPossible)
        {
            Task<T> task;
            bool toRunSync = false;
            lock (_lock)
            {
                // All three conditions must hold; otherwise the item is chained so it cannot
                // overtake or overlap earlier work.
                if (executeInlineIfPossible && _lastTask.IsCompleted && SynchronizationContext.Current == null)
                {
                    task = new Task<T>(() => execute(func));
                    _lastTask = task;

                    // Run synchronously, but not within the lock as it may block interacting with this queue
                    toRunSync = true;
                }
                else
                {
                    // ContinueWith without options runs even when the previous item failed, so one
                    // exception does not stall the queue.
                    task = _lastTask.ContinueWith(t => execute(func));
                    _lastTask = task;
                }
            }

            if (toRunSync)
            {
                task.RunSynchronously();
            }

            return task;
        }

        T execute<T>(Func<T> func)
        {
            var currentContext = System.Threading.SynchronizationContext.Current;

            if (currentContext != _syncContext)
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(_syncContext);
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
                Dispatcher.trackUnhandledException(this, e);
                // Rethrowing faults this item's task only, and the next chained item still runs.
                throw;
            }
            finally
            {
                if (currentContext != _syncContext)
                {
                    System.Threading.SynchronizationContext.SetSynchronizationContext(currentContext);
                }
            }
        }
        #endregion
    }
}
