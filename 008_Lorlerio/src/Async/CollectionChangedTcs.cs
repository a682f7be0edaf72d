/*
 * Produces a task that completes once a predicate over an observable collection holds, and
 * re-checks the predicate on every CollectionChanged event. The constructor subscribes first and
 * can check the predicate once right away. It then arms cancellation and a one-shot timeout only
 * if the outcome is still open. Success, a throwing predicate, timeout (result false) and
 * cancellation all race through TrySet calls, so only the first outcome sticks. Only the caller
 * that sets it unsubscribes and disposes the registration and the timer.
 */
using System.Collections.Specialized;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Async
{
	public class CollectionChangedTcs<T> where T:INotifyCollectionChanged
    {
        /// <summary>
        /// Besides holding the outcome, this object is the lock that guards _condition. _condition
        /// is set to null once the outcome is decided, so later events stop running the predicate.
        /// </summary>
        private TaskCompletionSource<bool> _tcs = new TaskCompletionSource<bool>();
        private T _notifier;
        private System.Func<T, bool> _condition;
        private CancellationTokenRegistration _cancelCtr;
        private Timer _timer;

        public CollectionChangedTcs(T notifier, System.Func<T,bool> condition, bool preCheck, int timeout = -1, CancellationToken ct = default)
        {
            _condition = condition;
            _notifier = notifier;
            _notifier.CollectionChanged += CollectionChanged;
            setup(notifier, preCheck, timeout, ct);
        }

		public Task<bool> Task
        {
            get
            {
                return _tcs.Task;
            }
        }

        public void checkCondition(T notifier)
        {
            bool result = false;
            System.Exception error = null;
            lock (_tcs)
            {
                if (_condition != null)
                {
                    try
                    {
                        result = _condition(notifier);
                        if (result)
                        {
                            _condition = null;
                        }
                    }
                    catch (System.Exception e)
                    {
                        error = e;
                        _condition = null;
                    }
                }
            }

            // Completion happens outside the lock, and continuations of Task may run synchronously
            // on this thread inside the TrySet call.
            if (error != null)
            {
                trySetException(error);
            }
            else if (result)
            {
                trySetResult(true);
            }
        }

        void setup(T notifier, bool preCheck, int timeout, CancellationToken cancel)
        {
            if (preCheck)
            {
                checkCondition(notifier);
            }
                
                // Handle cancelling
            if (_condition != null)
            {
                // Reached only while the predicate is still pending, because a pre-check that
                // succeeded or threw has already completed the task. A default token cannot
                // cancel, so it is skipped.
                if (cancel.CanBeCanceled)
                {
                    _cancelCtr = cancel.Register(o => ((CollectionChangedTcs<T>)o).trySetCancelled(), this);
                }

                // Use our own timer rather than Task timeout to prevent locks
                if (timeout != -1)
                {
                    // Due time is timeout milliseconds and the period is -1, so the timer fires
                    // once; a timeout of 0 fires straight away.
                    _timer = new Timer(o => ((CollectionChangedTcs<T>)o).trySetResult(false), this, timeout, -1);
                }
            }
        }

        void cleanup()
        {
            _notifier.CollectionChanged -= CollectionChanged;
            _cancelCtr.Dispose();
            if (_timer != null)
            {
                _timer.Dispose();
            }
        }

		void CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			checkCondition(_notifier);
		}

        void trySetResult(bool result)
        {
            if (_tcs.TrySetResult(result))
            {
				cleanup();
			}
        }

		void trySetCancelled()
        {
            if (_tcs.TrySetCanceled())
            {
				cleanup();
			}
        }

		void trySetException(System.Exception e)
        {
            if (_tcs.TrySetException(e))
            {
				cleanup();
			}
        }
    }
}
