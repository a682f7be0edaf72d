/*
 * Turns property-change and collection-change notifications into tasks that finish once a
 * condition on the notifying object holds. The overloads fill in defaults and pass to one worker
 * each. The worker settles easy cases at once with shared pre-finished tasks and otherwise hands
 * off to a waiter object. PropertyChangedTcs re-evaluates the condition on each PropertyChanged
 * event. It completes with true when the condition holds, false on timeout, cancelled when the
 * token fires, or faulted if the condition throws, and whichever comes first also unsubscribes.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using TaskCompletionSource = System.Threading.Tasks.TaskCompletionSource<bool>;

namespace Lorlerio.Async
{
    public static class Extensions {

        /// <summary>
        /// Shared, already finished tasks returned to any caller whose outcome needs no waiting:
        /// true for a met condition, false for a zero timeout, and cancelled.
        /// </summary>
        private static TaskCompletionSource completedTcs;
        private static TaskCompletionSource timedOutTcs;
        private static TaskCompletionSource cancelledTcs;

        static Extensions() {
            completedTcs = new TaskCompletionSource();
            timedOutTcs = new TaskCompletionSource();
            cancelledTcs = new TaskCompletionSource();
            completedTcs.SetResult(true);
            timedOutTcs.SetResult(false);
            cancelledTcs.SetCanceled();
        }

        /// <summary>
        /// Without a condition the check always passes and preCheck is false, so the task completes
        /// on the next PropertyChanged event rather than immediately.
        /// </summary>
        public static Task<bool> When<T>(this T self, CancellationToken ct) where T : INotifyPropertyChanged
            => When(self, n => true, false, Timeout.Infinite, ct);

        /// <summary>
        /// A supplied condition is checked at once, so one that already holds yields a finished
        /// task without subscribing.
        /// </summary>
        public static Task<bool> When<T>(this T self, Func<T, bool> condition, CancellationToken ct) where T : INotifyPropertyChanged
            => When(self, condition, true, Timeout.Infinite, ct);

        /// <summary>
        /// The TimeSpan is cast to whole milliseconds, so 1.5 seconds becomes 1500; a span of -1 ms
        /// equals Timeout.Infinite.
        /// </summary>
        public static Task<bool> When<T>(this T self, TimeSpan timeout, CancellationToken ct) where T : INotifyPropertyChanged
            => When(self, n => true, false, (int)timeout.TotalMilliseconds, ct);

        public static Task<bool> When<T>(this T self, Func<T, bool> condition, TimeSpan timeout, CancellationToken ct) where T : INotifyPropertyChanged
            => When(self, condition, true, (int)timeout.TotalMilliseconds, ct);

        /// <summary>
        /// The pre-check runs first, so a condition that already holds returns true even with a
        /// zero timeout or a cancelled token. An exception from the condition comes back as a
        /// faulted task instead of being thrown.
        /// </summary>
        public static Task<bool> When<T>(this T self, Func<T, bool> condition, bool preCheck, int timeout, CancellationToken ct) where T : INotifyPropertyChanged {

            if (preCheck) {
                try {
                    if (condition(self)) {
                        return completedTcs.Task;
                    }
                } catch (Exception e) {
                    var ecs = new TaskCompletionSource();
                    ecs.SetException(e);
                    return ecs.Task;
                }
            }

            // A zero timeout can never see an event, so it reports false without creating a
            // waiter.
            if (timeout == 0) {
                return timedOutTcs.Task;
            }

            if (ct.CanBeCanceled && ct.IsCancellationRequested) {
                return cancelledTcs.Task;
            }

            // The waiter repeats the pre-check after subscribing, which catches a change landing
            // between the first check and the subscription.
            var wcs = new PropertyChangedTcs<T>(self, condition, preCheck, timeout, ct);
            return wcs.Task;
        }

        public static Task<bool> WhenCollectionChanged<T>(this T self, CancellationToken ct) where T : INotifyCollectionChanged
            => WhenCollectionChanged(self, n => true, false, Timeout.Infinite, ct);

        public static Task<bool> WhenCollectionChanged<T>(this T self, Func<T, bool> condition, CancellationToken ct) where T : INotifyCollectionChanged
            => WhenCollectionChanged(self, condition, true, Timeout.Infinite, ct);

        public static Task<bool> WhenCollectionChanged<T>(this T self, TimeSpan timeout, CancellationToken ct) where T : INotifyCollectionChanged
            => WhenCollectionChanged(self, n => true, false, (int)timeout.TotalMilliseconds, ct);

        public static Task<bool> WhenCollectionChanged<T>(this T self, Func<T, bool> condition, TimeSpan timeout, CancellationToken ct) where T : INotifyCollectionChanged
            => WhenCollectionChanged(self, condition, true, (int)timeout.TotalMilliseconds, ct);

        public static Task<bool> WhenCollectionChanged<T>(this T self, Func<T, bool> condition, bool preCheck, int timeout, CancellationToken ct) where T : INotifyCollectionChanged {

            if (preCheck) {
                try {
                    if (condition(self)) {
                        return completedTcs.Task;
                    }
                } catch (Exception e) {
                    var ecs = new TaskCompletionSource();
                    ecs.SetException(e);
                    return ecs.Task;
                }
            }

            if (timeout == 0) {
                return timedOutTcs.Task;
            }

            if (ct.CanBeCanceled && ct.IsCancellationRequested) {
                return cancelledTcs.Task;
            }

            var wcs = new CollectionChangedTcs<T>(self, condition, preCheck, timeout, ct);
            return wcs.Task;
        }
    }

    /// <summary>
    /// Its task completes at most once, and the completing call detaches the handler and disposes
    /// the token registration and timer.
    /// </summary>
    public class PropertyChangedTcs<T> where T : INotifyPropertyChanged {

        private readonly TaskCompletionSource _tcs = new TaskCompletionSource();
        private T _notifier;
        private Func<T, bool> _condition;
        private CancellationTokenRegistration _cancelCtr;
        private Timer _timer;

        /// <summary>
        /// The handler is attached before setup runs its check, so no event falls between checking
        /// and listening.
        /// </summary>
        public PropertyChangedTcs(T notifier, Func<T, bool> condition, bool preCheck, int timeout = Timeout.Infinite, CancellationToken ct = default) {
            _condition = condition;
            _notifier = notifier;
            _notifier.PropertyChanged += PropertyChanged;
            setup(notifier, preCheck, timeout, ct);
        }

        public Task<bool> Task => _tcs.Task;

        /// <summary>
        /// Concurrent callers evaluate the condition one at a time under the lock on _tcs. Nulling
        /// _condition once it holds or throws makes later calls skip it. The task is completed
        /// outside the lock.
        /// </summary>
        public void checkCondition(T notifier) {

            var conditionMet = false;
            Exception exception = null;

            lock (_tcs) {
                if (_condition != null) {
                    try {
                        conditionMet = _condition(notifier);
                        if (conditionMet) {
                            _condition = null;
                        }
                    } catch (Exception e) {
                        exception = e;
                        _condition = null;
                    }
                }
            }

            if (exception != null) {
                trySetException(exception);
            } else if (conditionMet) {
                trySetResult(true);
            }
        }

        /// <summary>
        /// If the pre-check already settled the task, _condition is null and no cancellation or
        /// timer is registered. The timer fires once, after timeout milliseconds, and completes the
        /// task with false.
        /// </summary>
        private void setup(T notifier, bool preCheck, int timeout, CancellationToken cancel) {

            if (preCheck) {
                checkCondition(notifier);
            }

            if (_condition == null) {
                return;
            }

            if (cancel.CanBeCanceled) {
                _cancelCtr = cancel.Register(o => ((PropertyChangedTcs<T>)o).trySetCancelled(), this);
            }

            if (timeout != Timeout.Infinite) {
                _timer = new Timer(o => ((PropertyChangedTcs<T>)o).trySetResult(false), this, timeout, Timeout.Infinite);
            }
        }

        private void cleanup() {
            _notifier.PropertyChanged -= PropertyChanged;
            _cancelCtr.Dispose();
            _timer?.Dispose();
        }

        private void PropertyChanged(object sender, PropertyChangedEventArgs e) {
            checkCondition(_notifier);
        }

        /// <summary>
        /// TrySetResult returns false when another path finished the task first, so cleanup runs
        /// only for the first outcome.
        /// </summary>
        private void trySetResult(bool result) {
            if (_tcs.TrySetResult(result)) {
                cleanup();
            }
        }

        private void trySetCancelled() {
            if (_tcs.TrySetCanceled()) {
                cleanup();
            }
        }

        private void trySetException(Exception e) {
            if (_tcs.TrySetException(e)) {
                cleanup();
            }
        }
    }
}
