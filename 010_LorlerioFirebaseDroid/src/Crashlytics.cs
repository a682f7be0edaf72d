/*
 * Sends error reporting to Firebase Crashlytics. Each recorded exception is first raised through
 * ErrorReported, then, unless a debugger is attached, rebuilt as a Java exception that carries the
 * managed stack frames. Checks for unsent reports come back as managed tasks through ToManaged.
 */
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Firebase.Crashlytics;
using Lorlerio.Droid.Extensions;
using Lorlerio.Utils;

namespace Lorlerio.Firebase.Droid
{
    public class Crashlytics : ICrashlytics
    {
        private readonly FirebaseCrashlytics _crashlytics = FirebaseCrashlytics.Instance;

        public event ExceptionEventHandler ErrorReported;

        public void SetCollectionEnabled(bool enable)
        {
            _crashlytics.SetCrashlyticsCollectionEnabled(enable);
        }

        public Task<bool> CheckForUnsentReportsAsync()
        {
            return _crashlytics.CheckForUnsentReports().ToManaged<bool>();
        }

        public void RecordError(System.Exception exception)
        {
            ErrorReported?.Invoke(this, new ExceptionEventArgs(exception));
            // With a debugger attached, subscribers still receive the error but nothing reaches
            // Crashlytics.
            if (Debugger.IsAttached) { return; }

            // Only the message is carried over, so the managed exception's type and any inner
            // exceptions are not part of what Crashlytics records.
            var javaException = new Java.Lang.Exception(exception.Message);
            var stackTrace = exception.DeconstructStack();
            var stackTraceElements = new List<StackTraceElement>();
            foreach (var (type, method, detail, file, line) in stackTrace)
            {
                // Each managed frame becomes one Java stack element, with the detail folded into
                // the method name in parentheses.
                stackTraceElements.Add(new StackTraceElement(type, $"{method} ({detail})", file, line));
            }
            javaException.SetStackTrace(stackTraceElements.ToArray());
            _crashlytics.RecordException(javaException);
        }

        public void SendUnsentReports()
        {
            _crashlytics.SendUnsentReports();
        }
    }
}
