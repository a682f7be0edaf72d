using System;
using System.IO;
using AndroidHost;

namespace DallaVio.Droid.Tests
{
    /// <summary>
    /// DallaVio on the host, in this process: MainActivity starts once, on a new phone (Forms takes its flags only
    /// before its first Init, so a process starts it once), and each test works with the running app on the phone's
    /// main thread.
    /// </summary>
    public static class Phone
    {
        private static Session _session;

        public static T Run<T>(Func<Session, T> body) => PhoneThread.Invoke(() =>
        {
            if (_session == null)
            {
                Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", DataFolder);
                _session = new Session(new StringWriter()) { Quiet = TimeSpan.FromMilliseconds(150) };
                _session.Launch(typeof(MainActivity));
            }
            return body(_session);
        });

        public static string DataFolder { get; } = Path.Combine(Path.GetTempPath(), "dallavio-droid-tests-" + Guid.NewGuid().ToString("N"));
    }
}
