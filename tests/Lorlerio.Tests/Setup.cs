using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Lorlerio;
using Lorlerio.Dispatch;
using Xunit;

// Log.logger and Dispatcher.system are process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lorlerio.Tests
{
    /// <summary>
    /// Gives every test the plain task dispatch system; its main queue is a serial queue.
    /// </summary>
    public static class Setup
    {
        static Setup()
        {
            Dispatcher.system = new TaskDispatchSystem(new TaskSerialDispatchQueue("Main"));
        }

        public static void Init()
        {
        }
    }

    /// <summary>
    /// Keeps each entry as "level|type|tag|message|method|exception type".
    /// </summary>
    public class RecordingLogger : Log.ILogger
    {
        public readonly List<string> Entries = new List<string>();

        public List<(Regex regex, string substition)> Filters { get; } = new List<(Regex regex, string substition)>();

        void add(string level, object o, string tag, string message, string method, int line, Exception ex = null)
        {
            var type = o is Type t ? t : o.GetType();
            lock (Entries)
            {
                Entries.Add($"{level}|{type.Name}|{tag}|{message}|{method}|{ex?.GetType().Name}");
            }
        }

        public void t(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("t", o, tag, message, method, line);
        public void t(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("t", type, tag, message, method, line);
        public void d(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("d", o, tag, message, method, line);
        public void d(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("d", type, tag, message, method, line);
        public void i(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("i", o, tag, message, method, line);
        public void i(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("i", type, tag, message, method, line);
        public void w(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("w", o, tag, message, method, line);
        public void w(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("w", type, tag, message, method, line);
        public void e(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("e", o, tag, message, method, line, ex);
        public void e(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("e", type, tag, message, method, line, ex);
        public void f(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("f", o, tag, message, method, line, ex);
        public void f(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("f", type, tag, message, method, line, ex);
        public void entry(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("entry", obj, tag, msg, method, line);
        public void entry(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("entry", type, tag, msg, method, line);
        public void exit(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("exit", obj, tag, msg, method, line);
        public void exit(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) => add("exit", type, tag, msg, method, line);
    }
}
