/*
 * Fires a callback on a serial dispatch queue after an interval, once or repeatedly, using a
 * thread-pool System.Threading.Timer. Each start makes a fresh token object that the timer passes
 * back. Ticks whose token no longer matches, because the timer has since been stopped or
 * restarted, are dropped once they reach the queue.
 */
using System;
using System.Threading;

namespace Lorlerio.Dispatch
{
    public class TaskDispatchTimer : IDispatchTimer, IDisposable
    {
        readonly IDispatchQueue _queue;

        readonly Action _callback;

        Timer _timer;

        object _state;

        bool _running;

        bool _repeating;

        public TaskDispatchTimer(IDispatchQueue queue, Action callback)
        {
            if (queue.isSerial)
            {
                _queue = queue;
                _callback = callback;
            }
            else
            {
                throw new InvalidOperationException("Task dispatch timers can only be created on serial task dispatch queues");
            }
        }

        #region IDisposable

        public void Dispose()
        {
            stop();
        }

        #endregion

        public bool isRunning
        {
            get
            {
                return _running;
            }
        }

        public void start(TimeSpan interval, bool repeat = false)
        {
            if (_running)
            {
                stop();
            }
            _state = new object();
            // A period of -1 ms turns off repetition, so a one-shot timer fires once.
            _timer = new Timer(TimerCallback, _state, interval, repeat ? interval : TimeSpan.FromMilliseconds(-1));
            _repeating = repeat;
            _running = true;
        }

        public void stop()
        {
            _state = null;
            _running = false;
            _repeating = false;
            _timer?.Dispose();
            _timer = null;
        }

        void TimerCallback(object state)
        {
            if (_queue is TaskSerialDispatchQueue serial)
            {
                // Runs the tick inline when the queue is idle and the timer thread has no context;
                // otherwise it is queued behind pending work.
                serial.queueFunc(() =>
                {
                    TimerFired(state);
                    return true;
                }, true);
            }
            else
            {
                // Shouldn't happen as we only allow timers on serial queues
                _queue.post(()=>
                {
                    TimerFired(state);
                });
            }
        }

        void TimerFired(object state)
        {
            if (_state == state && _running)
            {
                if (!_repeating)
                {
                    // Stopping before the callback lets the callback start the timer again without
                    // its new token being cleared.
                    stop();
                }
                _callback();
            }
        }
    }
}
