using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Lorlerio.Utils
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// The frames of the exception's stack trace, innermost first: declaring type, method,
        /// parameter list as detail ("int count, string name"), and the file and line, which are ""
        /// and 0 where no symbols are found. An exception that was never thrown has none.
        /// </summary>
        public static IEnumerable<(string type, string method, string detail, string file, int line)> DeconstructStack(this Exception exception)
        {
            var frames = new StackTrace(exception, true).GetFrames() ?? new StackFrame[0];
            foreach (var frame in frames)
            {
                var method = frame.GetMethod();
                if (method == null)
                {
                    continue;
                }
                var type = method.DeclaringType?.FullName ?? "";
                var detail = string.Join(", ", method.GetParameters().Select(p => $"{TypeExtensions.FriendlyName(p.ParameterType)} {p.Name}"));
                yield return (type, method.Name, detail, frame.GetFileName() ?? "", frame.GetFileLineNumber());
            }
        }
    }
}
