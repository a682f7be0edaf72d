using System;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Dispatch
{
  /// <summary>
  /// Container for unhandled exception event data.
  /// </summary>
  public class ExceptionEventArgs
  {
    /// <summary>
    /// The queue the exception was thrown in.
    /// </summary>
    public readonly IDispatchQueue queue;
    /// <summary>
    /// The thrown exception.
    /// </summary>
    public readonly Exception exception;
    public ExceptionEventArgs(IDispatchQueue queue, Exception ex)
    {
      this.queue = queue;
      this.exception = ex;
    }
  }

  /// <summary>
  /// Provides platform specific access to dispatch queues and other mechanisms to perform operations on different threads.
  /// </summary>
  public static class Dispatcher
  {
    /// <summary>
    /// Event to be fired when an exception is thrown and not caught by a task.
    /// </summary>
    public static event ExceptionEventHandler unhandledException;

    /// <summary>
    /// Invokes the unhandled exception event. For use by dispatch queue implementations.
    /// </summary>
    /// <param name="queue">The queue the exception was thrown in.</param>
    /// <param name="ex">The exception thrown.</param>
    public static void trackUnhandledException(IDispatchQueue queue, Exception ex)
    {
      unhandledException?.Invoke(queue, new ExceptionEventArgs(queue, ex));
    }

    /// <summary>
    /// The dispatch system for platform specific queue creation, etc.
    /// </summary>
    public static IDispatchSystem system { get; set; }

    /// <summary>
    /// The queue Dispatcher.currentQueue is executing in.
    /// </summary>
    /// <value> May be null with due to not executing within a dispatch queue.</value>
    public static IDispatchQueue currentQueue
    {
      get
      {
        var dqsc = SynchronizationContext.Current as IDispatchQueueSynchronisationContext;
        return dqsc?.queue;
      }
    }

    /// <summary>
    /// Special built in queue for foreground operations.
    /// </summary>
    /// <remarks>Is the main existing thread e.g the UIthread in an app. Varies on OS.</remarks>
    public static IDispatchQueue mainQueue => system.mainQueue;

    /// <summary>
    /// Special built in parallel queue for background operations.
    /// </summary>
    public static IDispatchQueue backgroundQueue => system.backgroundQueue;

    /// <summary>
    /// Creates a new dispatch queue.
    /// </summary>
    /// <param name="name">The name to show in debug builds.</param>
    /// <returns>A serial dispatch queue.</returns>
    /// <exception cref="NotSupportedException">If cannot create more queues.</exception>
    public static IDispatchQueue createQueue(string name)
    {
      return system.createQueue(name);
    }

    /// <summary>
    /// Creates a new dispatch timer.
    /// </summary>
    /// <param name="queue">The queue to execute on.</param>
    /// <param name="callback">The method to call when the timer is fired.</param>
    /// <returns>A new dispatch timer.</returns>
    public static IDispatchTimer createTimer(IDispatchQueue queue, Action callback)
    {
      return system.createTimer(queue, callback);
    }

    /// <summary>
    /// Runs a for loop in parallel, preferably using a for loop (e.g. "Parallel.For").
    /// </summary>
    /// <param name="count">Number of operations in the for loop.</param>
    /// <param name="action">Action to perform.</param>
    public static void parallelFor(int count, Action<int> action)
    {
      system.parallelFor(count, action);
    }
  }
}
