/*
 * Abstracts a named, disposable work queue that may be serial. Work can be posted without waiting,
 * or run with a blocking or task-returning wait that can yield a value.
 */
using System;
using System.Threading.Tasks;

namespace Lorlerio.Dispatch
{
    public delegate void ExceptionEventHandler(object sender, ExceptionEventArgs args);

    public interface IDispatchQueue : IDisposable
    {
        string name { get; }
        bool isSerial { get; }
        bool logUnhandledExceptions { get; set; }

        void post(Action action);
        
        void wait(Action action);

        Task waitAsync(Action action);

        T wait<T>(Func<T> func);

        Task<T> waitAsync<T>(Func<T> func);
    }

    /// <summary>
    /// Exposes the queue behind a synchronisation context.
    /// </summary>
    public interface IDispatchQueueSynchronisationContext
    {
        IDispatchQueue queue { get; }
    }
}
