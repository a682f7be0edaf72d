using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace Lorlerio
{
    /// <summary>
    /// Logging with the caller's member name and line. Every call is handed to <see cref="logger"/>;
    /// while no logger is set (Lorlerio.NLog.Logger.configure sets one) nothing is written.
    /// </summary>
    [DebuggerNonUserCode]
    public static class Log
    {
        /// <summary>
        /// Levels by the names of the NLog levels they map to; None turns an output off.
        /// </summary>
        public enum Level
        {
            Trace,
            Debug,
            Info,
            Warn,
            Error,
            Fatal,
            None
        }

        /// <summary>
        /// The back end that formats and writes the entries.
        /// </summary>
        public interface ILogger
        {
            /// <summary>
            /// Replacements run over each formatted entry, in list order.
            /// </summary>
            List<(Regex regex, string substition)> Filters { get; }

            void t(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void t(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void d(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void d(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void i(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void i(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void w(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void w(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void e(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void e(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void f(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void f(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void entry(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void entry(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void exit(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
            void exit(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0);
        }

        /// <summary>
        /// Logs the entry when made and the exit when disposed, for use with <c>using</c>.
        /// </summary>
        [DebuggerNonUserCode]
        public class EntryExitLogger : IDisposable
        {
            readonly object _obj;
            readonly string _tag;
            readonly string _exitMsg;
            readonly string _method;
            readonly int _line;
            bool _disposed;

            internal EntryExitLogger(object obj, string tag, string msg, string exitMsg, string method, int line)
            {
                _obj = obj;
                _tag = tag;
                _exitMsg = exitMsg;
                _method = method;
                _line = line;
                entry(obj, tag, msg, method, line);
            }

            /// <summary>
            /// When set, the exit entry shows it after the exit message.
            /// </summary>
            public object Result { get; set; }

            public void Dispose()
            {
                if (_disposed)
                {
                    return;
                }
                _disposed = true;
                var msg = _exitMsg ?? "";
                if (Result != null)
                {
                    msg = msg.Length == 0 ? $"Result={Result}" : $"{msg}, Result={Result}";
                }
                exit(_obj, _tag, msg, _method, _line);
            }
        }

        public static ILogger logger { get; set; }

        // The short forms take no optional parameters, so Log.d(o, "a", "b") always means tag "a" and
        // message "b". They find the caller's name and line from the stack instead.

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void d(object o, string message)
        {
            shortForm(Level.Debug, o, null, message, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void d(Type type, string message)
        {
            shortForm(Level.Debug, null, type, message, 2);
        }

        public static void d(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.d(o, tag, message, method, line);
        }

        public static void d(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.d(type, tag, message, method, line);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void i(object o, string message)
        {
            shortForm(Level.Info, o, null, message, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void i(Type type, string message)
        {
            shortForm(Level.Info, null, type, message, 2);
        }

        public static void i(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.i(o, tag, message, method, line);
        }

        public static void i(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.i(type, tag, message, method, line);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void w(object o, string message)
        {
            shortForm(Level.Warn, o, null, message, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void w(Type type, string message)
        {
            shortForm(Level.Warn, null, type, message, 2);
        }

        public static void w(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.w(o, tag, message, method, line);
        }

        public static void w(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.w(type, tag, message, method, line);
        }

        // A string never converts to an Exception, so e(o, "a", "b") can only be the tag form and
        // e(o, "a", ex) only the short one.

        public static void e(object o, string message, Exception e = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.e(o, "", message, e, method, line);
        }

        public static void e(Type type, string message, Exception e = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.e(type, "", message, e, method, line);
        }

        public static void e(object o, string tag, string message, Exception e = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.e(o, tag, message, e, method, line);
        }

        public static void e(Type type, string tag, string message, Exception e = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.e(type, tag, message, e, method, line);
        }

        public static void entry(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.entry(obj, tag, msg, method, line);
        }

        public static void entry(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.entry(type, tag, msg, method, line);
        }

        public static void exit(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.exit(obj, tag, msg, method, line);
        }

        public static void exit(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            logger?.exit(type, tag, msg, method, line);
        }

        /// <summary>
        /// Logs the entry now and the exit, with exitMsg and any Result, when the returned logger is
        /// disposed. Both entries name the calling method and line.
        /// </summary>
        public static EntryExitLogger EntryExit(object obj, string tag = "", string msg = "", string exitMsg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0)
        {
            return new EntryExitLogger(obj, tag, msg, exitMsg, method, line);
        }

        /// <summary>
        /// Hands a short-form entry to the logger with the name and line of the method depth frames
        /// above this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void shortForm(Level level, object o, Type type, string message, int depth)
        {
            var l = logger;
            if (l == null)
            {
                return;
            }
            var (method, line) = caller(depth + 1);
            switch (level)
            {
                case Level.Debug:
                    if (type != null) l.d(type, "", message, method, line); else l.d(o, "", message, method, line);
                    break;
                case Level.Info:
                    if (type != null) l.i(type, "", message, method, line); else l.i(o, "", message, method, line);
                    break;
                default:
                    if (type != null) l.w(type, "", message, method, line); else l.w(o, "", message, method, line);
                    break;
            }
        }

        /// <summary>
        /// The method and line depth frames up from this one. Compiler-made methods (async
        /// state machines, lambdas) are named after the method they come from. The line is 0 when
        /// no symbols are found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static (string method, int line) caller(int depth)
        {
            var frame = new StackFrame(depth, true);
            var m = frame.GetMethod();
            if (m == null)
            {
                return (null, 0);
            }
            var name = m.Name;
            if (name == "MoveNext" && m.DeclaringType != null)
            {
                name = m.DeclaringType.Name;
            }
            var bra = name.IndexOf('<');
            var ket = name.IndexOf('>');
            if (bra >= 0 && ket > bra + 1)
            {
                name = name.Substring(bra + 1, ket - bra - 1);
            }
            return (name, frame.GetFileLineNumber());
        }
    }

    /// <summary>
    /// The short log forms as extensions, for <c>this.d("...")</c>. They live apart from
    /// <see cref="Log"/> because a <c>using static Lorlerio.Log</c> does not import extension
    /// methods by their simple name, and d(this, "...") must still resolve there.
    /// </summary>
    [DebuggerNonUserCode]
    public static class LogExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void d(this object o, string message)
        {
            Log.shortForm(Log.Level.Debug, o, null, message, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void i(this object o, string message)
        {
            Log.shortForm(Log.Level.Info, o, null, message, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void w(this object o, string message)
        {
            Log.shortForm(Log.Level.Warn, o, null, message, 2);
        }
    }
}
