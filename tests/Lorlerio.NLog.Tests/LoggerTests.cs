using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Lorlerio.NLog;
using NLog;
using NLog.Targets;
using Xunit;

namespace Lorlerio.NLog.Tests
{
    public class LoggerTests : IDisposable
    {
        readonly string _dir = Directory.CreateTempSubdirectory("lorlerio-nlog-").FullName;

        public void Dispose()
        {
            LogManager.Configuration = null;
            Directory.Delete(_dir, true);
        }

        static int here([CallerLineNumber] int line = 0) => line;

        string logText()
        {
            LogManager.Flush();
            using var stream = new FileStream(Path.Combine(_dir, "app.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
            return new StreamReader(stream).ReadToEnd();
        }

        [Fact]
        public void LinesGoToTheFileWithCallerAndLineFilteredAndAboveTheMinimumLevel()
        {
            Logger.configure(logPath: _dir, logPrefix: "app", minFileLevel: Log.Level.Info);
            Log.logger.Filters.Add((new Regex("secret\\w*"), "***"));

            Log.d(this, "net", "debug line");
            Log.i(this, "net", "password secret123"); var line = here();

            var text = logText();
            Assert.Contains($"[info] [LoggerTests.{nameof(LinesGoToTheFileWithCallerAndLineFilteredAndAboveTheMinimumLevel)}:{line}] [net]: password ***", text);
            Assert.DoesNotContain("debug line", text);
            Assert.DoesNotContain("secret", text);
        }

        [Fact]
        public void ExceptionsEntryExitAndCustomTargetLevelBounds()
        {
            var memory = new MemoryTarget("memory") { Layout = "${level}" };
            Logger.configure(logPath: _dir, logPrefix: "app", minFileLevel: Log.Level.Debug,
                customTargets: new[] { (Log.Level.Warn, Log.Level.Error, (Target)memory) });

            Log.logger.t(this, "", "trace line");
            Log.entry(this, "io", "opening");
            Log.w(this, "io", "slow");
            Log.e(this, "io", "failed", new InvalidOperationException("boom"));
            Log.logger.f(this, "io", "fatal");

            var text = logText();
            Assert.DoesNotContain("trace line", text);
            Assert.Contains("[debug] [LoggerTests.ExceptionsEntryExitAndCustomTargetLevelBounds:", text);
            Assert.Contains("[io]: ENTRY: opening", text);
            Assert.Contains("[io]: failed - System.InvalidOperationException: boom", text);
            Assert.Contains("[io]: fatal", text);
            Assert.Equal(new[] { "Warn", "Error" }, memory.Logs);
        }
    }
}
