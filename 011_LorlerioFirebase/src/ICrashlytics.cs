using System;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    /// <summary>
    /// Raised for each error recorded with <see cref="ICrashlytics.RecordError"/>. Not the
    /// Lorlerio.Dispatch type of the same name.
    /// </summary>
    public delegate void ExceptionEventHandler(object sender, ExceptionEventArgs args);

    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }

    /// <summary>
    /// Crash and error reporting.
    /// </summary>
    public interface ICrashlytics
    {
        event ExceptionEventHandler ErrorReported;

        void SetCollectionEnabled(bool enable);

        Task<bool> CheckForUnsentReportsAsync();

        void RecordError(Exception exception);

        void SendUnsentReports();
    }
}
