/*
 * Adapts NLog to the Log.ILogger interface and sets NLog up for it. CreateConfig builds a
 * LoggingConfiguration with optional debugger, file, console and caller-supplied targets.
 * configure installs that configuration globally, then makes a new instance the active Log.logger.
 * Each level method formats a line prefixed with the caller's type, member and line number, and
 * runs it through Filters. It then writes the line through an NLog logger stamped with the current
 * dispatch queue name, which the shared layout prints.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using static Lorlerio.Utils.TypeExtensions;
using Lorlerio.Dispatch;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;

namespace Lorlerio.NLog {
    /// <summary>
    /// The debugger steps over these wrappers instead of into them.
    /// </summary>
    [DebuggerNonUserCode]
    public class Logger : Log.ILogger {
        /// <summary>
        /// Applied in list order to every formatted message, so a later pattern sees the output of
        /// earlier ones; an empty list leaves messages untouched.
        /// </summary>
        public List<(Regex regex, string substition)> Filters { get; } = new List<(Regex regex, string substition)>();
        /// <summary>
        /// Fetched once; each call derives a per-call logger from it through the logger property.
        /// </summary>
        private global::NLog.Logger _logger = LogManager.GetLogger("");

        /// <summary>
        /// Each Lorlerio level is mapped to NLog by name via ToString and LogLevel.FromString, so
        /// the names must match. Built-in rules use Off as the upper bound, so minConsoleLevel Info
        /// sends Info, Warn, Error and Fatal to the console.
        /// </summary>
        public static LoggingConfiguration CreateConfig(
                string logPath = null,
                string logPrefix = null,
                int maxFileSize = 1048576,
                int maxArchives = 10,
                Lorlerio.Log.Level minDebuggerLevel = Lorlerio.Log.Level.Trace,
                Lorlerio.Log.Level minFileLevel = Lorlerio.Log.Level.Debug,
                Lorlerio.Log.Level minConsoleLevel = Lorlerio.Log.Level.Info,
                bool logTimestampsToConsole = true,
                bool logTimestampsToDebugger = true,
                (Log.Level min, Log.Level max, Target target)[] customTargets = null
        ) {
            var config = new LoggingConfiguration();

            // Doubled braces in the interpolated string become literal braces, yielding NLog
            // ${...} renderers. The layout prints the thread name, or the id if the name is empty,
            // and the DispatchQueueName event property. When an exception is attached, it also
            // prints " - " and the exception's ToString, with inner exceptions separated by
            // newlines.
            var loggedFormat = $"[${{threadname:whenEmpty=${{threadid}}}}/${{event-context:item=DispatchQueueName}}] [${{level:lowercase=true}}] ${{message}}${{onexception:inner= - ${{exception:innerExceptionSeparator=\n:format=tostring}}}}";
            var timestampedFormat = $"[${{longdate}}] {loggedFormat}";

            // Checked only when the configuration is built; attaching a debugger later adds no
            // target.
            if(Debugger.IsAttached) {
                var debuggerTarget = new DebuggerTarget("logDebug") {
                    Layout = logTimestampsToDebugger ? timestampedFormat : loggedFormat
                };
                config.AddRule(
                        LogLevel.FromString(minDebuggerLevel.ToString()),
                        LogLevel.Off,
                        debuggerTarget
                );
            }
            // A file target needs both a path and a prefix; if either is null or empty, nothing is
            // written to disk.
            if(!string.IsNullOrEmpty(logPath) && !string.IsNullOrEmpty(logPrefix)) {
                // When the log exceeds maxFileSize bytes (default 1048576, i.e. 1 MiB), it is
                // rolled into prefix-NNNNNN.log with a six-digit sequence number. At most
                // maxArchives such files are kept.
                var fileTarget = new FileTarget("logFile") {
                    FileName = logPath + "/" + logPrefix + ".log",
                    Layout = timestampedFormat,
                    ArchiveFileName = logPath + "/" + logPrefix + "-{######}.log",
                    ArchiveAboveSize = maxFileSize,
                    MaxArchiveFiles = maxArchives,
                    ArchiveNumbering = ArchiveNumberingMode.Sequence
                };
                config.AddRule(
                        LogLevel.FromString(minFileLevel.ToString()),
                        LogLevel.Off,
                        fileTarget
                );
            }
            // None switches the console off entirely.
            if(minConsoleLevel != Log.Level.None) {
                var consoleTarget = new ConsoleTarget("logConsole") {
                    Layout = logTimestampsToConsole ? timestampedFormat : loggedFormat
                };
                config.AddRule(
                        LogLevel.FromString(minConsoleLevel.ToString()),
                        LogLevel.Off,
                        consoleTarget
                );
            }

            // Custom rules come after the built-in ones and take both bounds from the caller.
            if(customTargets != null) {
                foreach(var rule in customTargets) {
                    config.AddRule(
                            LogLevel.FromString(rule.min.ToString()),
                            LogLevel.FromString(rule.max.ToString()),
                            rule.target
                    );
                }
            }
            return config;
        }
        /// <summary>
        /// Its defaults differ from CreateConfig: file logging starts at Trace and the console is
        /// off. The assignment replaces any earlier NLog configuration. The new Logger starts with
        /// an empty Filters list, so filters added to a previous instance do not carry over.
        /// </summary>
        public static void configure(
                string logPath = null,
                string logPrefix = null,
                int maxFileSize = 1048576,
                int maxArchives = 10,
                Lorlerio.Log.Level minDebuggerLevel = Lorlerio.Log.Level.Trace,
                Lorlerio.Log.Level minFileLevel = Lorlerio.Log.Level.Trace,
                Lorlerio.Log.Level minConsoleLevel = Lorlerio.Log.Level.None,
                bool logTimestampsToConsole = true,
                bool logTimestampsToDebugger = true,
                (Log.Level min, Log.Level max, Target target)[] customTargets = null
        ) {
            LogManager.Configuration = CreateConfig(
                logPath, logPrefix, maxFileSize, maxArchives, minDebuggerLevel,
                minFileLevel, minConsoleLevel, logTimestampsToConsole, logTimestampsToDebugger,
                customTargets
            );
            Log.logger = new Logger();
        }

        /// <summary>
        /// The compiler fills method and line from the call site, so callers pass only the object
        /// or type, the tag and the message.
        /// </summary>
        public void t(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Trace(format(o, tag, message, method, line));
        }
        public void t(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Trace(format(type, tag, message, method, line));
        }

        public void d(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Debug(format(o, tag, message, method, line));
        }
        public void d(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Debug(format(type, tag, message, method, line));
        }

        public void i(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Info(format(o, tag, message, method, line));
        }
        public void i(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Info(format(type, tag, message, method, line));
        }

        public void w(object o, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Warn(format(o, tag, message, method, line));
        }
        public void w(Type type, string tag, string message, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Warn(format(type, tag, message, method, line));
        }

        /// <summary>
        /// Passing ex to NLog lets the layout's onexception section print it; with null, only the
        /// message line is logged.
        /// </summary>
        public void e(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Error(ex, format(o, tag, message, method, line));
        }
        public void e(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Error(ex, format(type, tag, message, method, line));
        }

        public void f(object o, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Fatal(ex, format(o, tag, message, method, line));
        }
        public void f(Type type, string tag, string message, Exception ex = null, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Fatal(ex, format(type, tag, message, method, line));
        }

        /// <summary>
        /// Logged at Debug as "ENTRY" or "EXIT", with ": msg" appended when msg is not empty.
        /// </summary>
        public void entry(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            entryExit("ENTRY", obj, tag, msg, method, line);
        }
        public void entry(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            entryExit("ENTRY", type, tag, msg, method, line);
        }
        public void exit(object obj, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            entryExit("EXIT", obj, tag, msg, method, line);
        }
        public void exit(Type type, string tag = "", string msg = "", [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            entryExit("EXIT", type, tag, msg, method, line);
        }

        private void entryExit(string action, object obj, string tag, string msg, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Debug(format(obj, tag, string.IsNullOrEmpty(msg) ? action : action + ": " + msg, method, line));
        }
        private void entryExit(string action, Type type, string tag, string msg, [CallerMemberName] string method = null, [CallerLineNumber] int line = 0) {
            logger.Debug(format(type, tag, string.IsNullOrEmpty(msg) ? action : action + ": " + msg, method, line));
        }

        /// <summary>
        /// Uses the runtime type, so a subclass name appears; o must not be null because GetType is
        /// called on it.
        /// </summary>
        private string format(object o, string tag, string message, string method, int line) {
            return format(o.GetType(), tag, message, method, line);
        }
        private string format(Type type, string tag, string message, string method, int line) {
            var msg = $"[{FriendlyName(type)}.{method}:{line}] [{tag}]: {message}";
            foreach(var (regex, substition) in Filters) {
                msg = regex.Replace(msg, substition);
            }
            return msg;
        }

        /// <summary>
        /// Re-evaluated on every call, so the DispatchQueueName property reflects the queue current
        /// at that moment; it is null when there is no current queue.
        /// </summary>
        private global::NLog.Logger logger => _logger.WithProperty("DispatchQueueName", Dispatcher.currentQueue?.name);
    }
}
