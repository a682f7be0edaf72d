using System;

namespace Lorlerio.Dispatch
{
    public static class DispatchQueueExtensions
    {
        /// <summary>
        /// Runs the action at once when already running on the queue, otherwise posts it there.
        /// </summary>
        public static void PostIfNecessary(this IDispatchQueue queue, Action action)
        {
            if (Dispatcher.currentQueue == queue)
            {
                action();
            }
            else
            {
                queue.post(action);
            }
        }
    }
}
