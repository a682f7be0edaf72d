using System;
using System.Threading.Tasks;

namespace Lorlerio.Utils
{
    public static class Process
    {
        /// <summary>
        /// Runs a program to its end and returns what it wrote and its exit code.
        /// </summary>
        /// <param name="cmd">The program, found on the PATH.</param>
        /// <param name="args">The command line arguments, as one string.</param>
        public static (string stdout, string stderr, int exitCode) execute(string cmd, string args)
        {
            var psi = new System.Diagnostics.ProcessStartInfo(cmd, args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using var process = System.Diagnostics.Process.Start(psi);
            // Both streams are read at once, so a full pipe on one cannot stall the program.
            var stdout = process.StandardOutput.ReadToEndAsync();
            var stderr = process.StandardError.ReadToEndAsync();
            process.WaitForExit();
            Task.WaitAll(stdout, stderr);
            return (stdout.Result, stderr.Result, process.ExitCode);
        }
    }
}
