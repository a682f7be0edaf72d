using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace SolriDex.Droid.Tests
{
    /// <summary>
    /// SolriDex on the host: AndroidHost runs SolriDex.Droid's MainActivity in a process of its own, with its own data
    /// folder, and takes the commands a person would type. Each command's screen is read back; lines are found by text.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        private static readonly string Bin = AppContext.BaseDirectory;
        private readonly Process _process;
        private readonly StringBuilder _output = new StringBuilder();
        private int _marker;

        /// <summary>Starts the app on a new phone, or on the phone whose data folder is given (a restart).</summary>
        public Phone(string dataFolder = null, IDictionary<string, string> settings = null)
        {
            DataFolder = dataFolder ?? Path.Combine(Path.GetTempPath(), "solridex-phone-" + Guid.NewGuid().ToString("N"));
            var home = Path.Combine(DataFolder, "home");
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            var start = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
            };
            start.ArgumentList.Add(Path.Combine(Bin, "AndroidHost.dll"));
            start.ArgumentList.Add(Path.Combine(Bin, "SolriDex.Droid.dll"));
            start.Environment["ANDROID_HOST_DATA"] = DataFolder;
            start.Environment["HOME"] = home;
            foreach (var setting in settings ?? new Dictionary<string, string>())
                start.Environment[setting.Key] = setting.Value;
            _process = Process.Start(start);
            _process.OutputDataReceived += (_, e) => { if (e.Data != null) lock (_output) { _output.AppendLine(e.Data); Monitor.PulseAll(_output); } };
            _process.ErrorDataReceived += (_, e) => { if (e.Data != null) lock (_output) Errors.AppendLine(e.Data); };
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
            Send("screen");
        }

        public string DataFolder { get; }

        /// <summary>What the app wrote to standard error (its log).</summary>
        public StringBuilder Errors { get; } = new StringBuilder();

        /// <summary>Everything the phone printed so far.</summary>
        public string Output { get { lock (_output) return _output.ToString(); } }

        /// <summary>The screen printed after the last command.</summary>
        public string Screen { get; private set; } = "";

        /// <summary>Carries out one command and returns what it printed (its screen).</summary>
        public string Send(string command, int timeoutSeconds = 60)
        {
            var marker = $"> # done {++_marker}";
            int from;
            lock (_output) from = _output.Length;
            _process.StandardInput.WriteLine(command);
            _process.StandardInput.WriteLine(marker.Substring(2));
            _process.StandardInput.Flush();
            var deadline = DateTime.UtcNow.AddSeconds(timeoutSeconds);
            lock (_output)
            {
                while (_output.ToString(from, _output.Length - from).IndexOf(marker, StringComparison.Ordinal) < 0)
                {
                    if (_process.HasExited || DateTime.UtcNow > deadline)
                        throw new Exception($"No answer to '{command}'.\n{_output.ToString(from, _output.Length - from)}\n{Errors}");
                    Monitor.Wait(_output, 200);
                }
                var printed = _output.ToString(from, _output.Length - from);
                Screen = printed.Substring(0, printed.IndexOf(marker, StringComparison.Ordinal));
            }
            return Screen;
        }

        /// <summary>The number of the first line of the screen that holds the text.</summary>
        public int Line(string text)
        {
            foreach (var line in Screen.Split('\n'))
            {
                var m = Regex.Match(line, @"^\s*(\d+)\. (.*)$");
                if (m.Success && m.Groups[2].Value.Contains(text))
                    return int.Parse(m.Groups[1].Value);
            }
            throw new Exception($"No line holds '{text}':\n{Screen}");
        }

        public string Tap(string text) => Send($"tap {Line(text)}");

        public string Type(string text, string value) => Send($"type {Line(text)} {value}");

        public string Pick(string text, string item) => Send($"pick {Line(text)} {item}");

        /// <summary>Waits until the screen holds the text, letting the app run.</summary>
        public string WaitFor(string text, int seconds = 20)
        {
            for (var i = 0; i < seconds * 2 && !Screen.Contains(text); i++)
                Send("wait 0.5");
            Assert.Contains(text, Screen);
            return Screen;
        }

        /// <summary>Closes the app (OnPause, OnStop, OnDestroy) and waits for the host to end.</summary>
        public void Dispose()
        {
            if (!_process.HasExited)
            {
                try
                {
                    _process.StandardInput.WriteLine("quit");
                    _process.StandardInput.Close();
                }
                catch (IOException)
                {
                }
                if (!_process.WaitForExit(30000))
                    _process.Kill(true);
            }
            _process.Dispose();
        }
    }
}
