/*
 * Dispatch system built on tasks. It offers a main queue supplied by the caller, one shared
 * concurrent background queue, new serial queues on request, timers bound to serial queues and a
 * parallel loop.
 */
using System;
using System.Threading.Tasks;

namespace Lorlerio.Dispatch
{
	public class TaskDispatchSystem : IDispatchSystem
    {
        readonly IDispatchQueue _mainQueue;

        readonly TaskConcurrentDispatchQueue _backgroundQueue = new TaskConcurrentDispatchQueue("Background");

        public TaskDispatchSystem()
        {
            
        }

        public TaskDispatchSystem(IDispatchQueue mainQueue)
        {
            _mainQueue = mainQueue;
        }

        #region IDispatchSystem

        public IDispatchQueue mainQueue
        {
            get
            {
                if (_mainQueue == null)
                {
                    // A system built with the parameterless constructor has no main queue, so this
                    // getter throws.
                    throw new NotImplementedException("This task system doesn't have a main queue");
                }
                return _mainQueue;
            }
        }

        public IDispatchQueue backgroundQueue
        {
            get
            {
                return _backgroundQueue;
            }
        }

        public IDispatchQueue createQueue(string name)
        {
            return new TaskSerialDispatchQueue(name);
        }

        public IDispatchTimer createTimer(IDispatchQueue queue, Action callback)
        {
            return new TaskDispatchTimer(queue, callback);
        }

        public void parallelFor(int count, Action<int> action)
        {
            // Runs indices 0 to count - 1, and none when count is zero or less. Each index goes
            // through the background queue, so its context is set and failures are logged before
            // Parallel.For collects them.
            System.Threading.Tasks.Parallel.For(0, count, (i) =>
            {
                _backgroundQueue.exexcute(() =>
                {
                    action(i);
                    return true;
                });
            });
        }

        #endregion
    }
}
