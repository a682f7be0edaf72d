/*
 * Sets up process-wide services the first time an Application is built: it names the calling
 * thread "Main", sends unhandled and unobserved task exceptions to the error log, configures file
 * logging in the documents Logs folder, adds optional regex log filters and installs a dispatch
 * system. A static flag makes later instances skip all of this. ZipLogsFolder packs that Logs
 * folder into a timestamped zip in the temp directory and returns the zip's path.
 */
using NLog.Targets;
using System;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio;
using Lorlerio.Dispatch;
using Lorlerio.NLog;
using Lorlerio.Xf.Dispatch;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Lorlerio.Xf
{
    public class Application : Xamarin.Forms.Application
    {
        public static string DOCUMENTS_PATH = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        public static string LOG_PATH = DOCUMENTS_PATH + "/Logs";

        public string AppName { get; }
        /// <summary>
        /// Static, so the guard spans all instances; it is set only after the constructor finishes,
        /// so an exception part-way through leaves it false.
        /// </summary>
        private static bool _initialised = false;

        public Application(string appName, params (string regex, string label)[] logFilters)
        {
            // A later instance returns here before AppName is assigned.
            if (_initialised)
            {
                Log.d(this, "Skipping initialisation as we're initialised");
                return;
            }
            AppName = appName;

            Thread.CurrentThread.Name = "Main";

            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;

            string logPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/Logs";
            Logger.configure(logPath, appName, 1024*1024, 10);

            // The array is null only when null is passed explicitly; passing no filters gives an
            // empty array. An invalid pattern makes the Regex constructor throw ArgumentException
            // out of this constructor.
            if (logFilters != null)
            {
                foreach (var filter in logFilters)
                {
                    Log.logger.Filters.Add((new Regex(filter.regex), filter.label));
                }
            }

            // Register an XF-based dispatch system for the application.
            Lorlerio.Dispatch.Dispatcher.system = DependencyService.Get<IDispatchSystem>();
            // DependencyService.Get yields null when no platform has registered an
            // IDispatchSystem, so XfTaskDispatchSystem is used instead.
            if (Lorlerio.Dispatch.Dispatcher.system == null)
            {
                Lorlerio.Dispatch.Dispatcher.system = new XfTaskDispatchSystem();
            }

            Log.i(this, $"{appName} application version {AppInfo.VersionString} started on {DeviceInfo.Idiom} {DeviceInfo.Manufacturer} {DeviceInfo.Model} running {DeviceInfo.Platform} {DeviceInfo.VersionString}{(DesignMode.IsDesignModeEnabled ? " (DesignMode)" : "")}");
            Log.d(this, "Documents will be stored in " + DOCUMENTS_PATH);
            Log.d(this, "Logs will be stored in " + logPath);

            _initialised = true;
        }

        public string ZipLogsFolder()
        {
            // The timestamp has one-second resolution; CreateFromDirectory throws if a file of
            // that name already exists or if LOG_PATH is missing.
            string zipFileName = Path.GetTempPath() + AppName + "Logs-" + DateTime.Now.ToString("yyyyMMdd-HHmmss") + ".zip";
            Log.d(typeof(AppAction), $"Zipping logs directory to {zipFileName} ...");
            ZipFile.CreateFromDirectory(LOG_PATH, zipFileName);
            Log.d(typeof(AppAction), $"Successfully zipped logs directory to {zipFileName}");
            return zipFileName;
        }

        private void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            Log.e(this, "Unhnadled exception", e.Exception);
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Log.e(this, "Unhnadled exception", (Exception)e.ExceptionObject);
        }

        private static void LogBindingError(string arg1, string arg2)
        {
            Log.e(typeof(Application), arg2);
        }
    }
}
