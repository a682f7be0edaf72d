/*
 * Supplies main and background queues, creates named queues and timers tied to a queue and
 * callback, and runs an indexed loop in parallel.
 */
using System;
using Lorlerio.Remoting;

namespace Lorlerio.Dispatch
{
    public interface IDispatchSystem
    {
        IDispatchQueue mainQueue { get; }
        IDispatchQueue backgroundQueue { get; }
        
        IDispatchQueue createQueue(string name);
        IDispatchTimer createTimer(IDispatchQueue queue, Action callback);

        void parallelFor(int count, Action<int> action);
    }

    public interface IDispatchTimer : IDisposable
    {
        bool isRunning { get; }

        void start(TimeSpan interval, bool repeat = false);
        void stop();
    }
}
