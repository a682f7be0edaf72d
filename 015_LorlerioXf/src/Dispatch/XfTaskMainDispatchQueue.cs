/*
 * Implements a serial dispatch queue that runs work on the Xamarin.Forms main thread. Every entry
 * point ends in queueFunc, which hands a delegate to Device.BeginInvokeOnMainThread. post runs its
 * delegate without a completion source, while wait and waitAsync attach a TaskCompletionSource
 * that receives the result or the exception. The nested SynchronizationContext routes Post to post
 * and Send to wait, so awaits that capture it resume through the same queue. Constructing the
 * queue installs that context on the constructing thread.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Dispatch;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Lorlerio.Xf.Dispatch {
    public class XfTaskMainDispatchQueue : IDispatchQueue {
        public sealed class SynchronizationContext : System.Threading.SynchronizationContext, IDispatchQueueSynchronisationContext {
            private readonly XfTaskMainDispatchQueue _queue;

            public SynchronizationContext(XfTaskMainDispatchQueue dispatchQueue) {
                _queue = dispatchQueue;
            }

            public IDispatchQueue queue => _queue;

            public override System.Threading.SynchronizationContext CreateCopy() {
                return new SynchronizationContext(_queue);
            }

            public override void Post(SendOrPostCallback d, object state) {
                _queue.post(() => { d(state); });
            }

            public override void Send(SendOrPostCallback d, object state) {
                _queue.wait(() => { d(state); });
            }
        }

        public bool logUnhandledExceptions { get; set; } = true;

        private readonly SynchronizationContext _syncContext;

        public XfTaskMainDispatchQueue(string name) {
            this.name = name;
            _syncContext = new SynchronizationContext(this);
            // Only the calling thread gets this context here; queueFunc installs it again on the
            // main thread around each delegate.
            System.Threading.SynchronizationContext.SetSynchronizationContext(_syncContext);
        }

        public string name { get; private set; }

        public bool isSerial => true;

        public void Dispose() {
        }

        public void post(Action action) {
            queueFunc(() => {
                action();
                return true;
            }, null);
        }

        public void wait(Action action) {
            wait(() => {
                action();
                return true;
            });
        }

        public Task waitAsync(Action action) {
            return waitAsync(() => {
                action();
                return true;
            });
        }

        public T wait<T>(Func<T> func) {
            // Blocks the caller until the main thread has run func, then returns its result or
            // rethrows its exception.
            return waitAsync(func).GetAwaiter().GetResult();
        }

        public Task<T> waitAsync<T>(Func<T> func) {
            TaskCompletionSource<T> tcs = new TaskCompletionSource<T>();
            queueFunc(func, tcs);
            return tcs.Task;
        }

        private void queueFunc<T>(Func<T> func, TaskCompletionSource<T> tcs) {
            Device.BeginInvokeOnMainThread(() => {
                var prevContext = System.Threading.SynchronizationContext.Current;

                // The context is swapped in only when it differs, and the finally block restores
                // the previous one, so code awaiting inside func captures this queue's context.
                if (prevContext != _syncContext) {
                    System.Threading.SynchronizationContext.SetSynchronizationContext(_syncContext);
                }

                try {
                    var result = func();
                    tcs?.SetResult(result);
                } catch (Exception e) {
                    Log.e(this, "", "Unhandled exception", e);
                    Dispatcher.trackUnhandledException(this, e);
                    if (tcs != null) {
                        tcs.SetException(e);
                    } else {
                        // With no completion source, as for post, the exception is rethrown on the
                        // main thread after it is logged.
                        throw;
                    }
                } finally {
                    if (prevContext != _syncContext) {
                        System.Threading.SynchronizationContext.SetSynchronizationContext(prevContext);
                    }
                }
            });
        }
    }
}
