using System;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;

namespace Lorlerio.Dispatch
{
  /// <summary>
  /// Runs asynchronous operations one at a time, in the order they are queued, on a serial dispatch queue.
  /// </summary>
  public class AsyncQueue
  {
    private readonly IDispatchQueue _queue;
    private Task _currentTask = Task.CompletedTask;

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="name">The name of a serial queue to create, and mark via thread name for debugging.</param>
    public AsyncQueue(string name) : this(Dispatcher.createQueue(name)) { }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="queue">The dispatch queue to wrap.</param>
    /// <exception cref="InvalidOperationException">If a parallel queue is passed in instead of a serial one.</exception>
    public AsyncQueue(IDispatchQueue queue)
    {
      if (!queue.isSerial)
      {
        throw new InvalidOperationException("The queue must be a serial queu");
      }
      _queue = queue;
    }

    /// <summary>
    /// Posts an sychronized fire-and-forget operation to the queue.
    /// </summary>
    /// <param name="func">The operation to perform that returns a <see cref="Task" />.</param>
    /// <remarks>Operations will run in the order that they are queued, after any exsting operations complete.</remarks>
    public void Post(Func<Task> func)
    {
      QueueAsync(async () =>
      {
        await func();
        return true;
      }, false);
    }

    /// <summary>
    /// Posts an sychronized operation to the queue that can be awaited.
    /// </summary>
    /// <param name="func">The operation to perform that returns a <see cref="Task" />.</param>
    /// <returns>A task that is complete once the operation has completed.</returns>
    /// <remarks>Operations will run in the order that they are queued, after any exsting operations complete.</remarks>
    public Task WaitAsync(Func<Task> func)
    {
      return QueueAsync<bool>(async () =>
      {
        await func();
        return true;
      }, false);
    }

    /// <summary>
    /// Posts an sychronized operation to the queue that can be awaited and has a return value.
    /// </summary>
    /// <typeparam name="T">The type of the returned value.</typeparam>
    /// <param name="func">The operation to perform that returns a <see cref="Task" />.</param>
    /// <returns>A task that is complete once the operation has completed.</returns>
    /// <remarks>Operations will run in the order that they are queued, after any exsting operations complete.</remarks>
    public Task<T> WaitAsync<T>(Func<Task<T>> func)
    {
      return QueueAsync(func, false);
    }

    private Task<T> QueueAsync<T>(Func<Task<T>> func, bool rethrow)
    {
      var tcs = new TaskCompletionSource<T>();
      _queue.post(async () =>
      {
        var last = _currentTask;
        _currentTask = tcs.Task;
        if (!last.IsCompleted)
        {
          try
          {
            await last;
          }
          catch
          {
          }
        }
        try
        {
          var result = await func();
          tcs.SetResult(result);
        }
        catch (Exception ex)
        {
          tcs.SetException(ex);
          if (rethrow)
            throw;
        }
      });
      return tcs.Task;
    }
  }
}
