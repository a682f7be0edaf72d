using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Lorlerio.Firebase;
using Lorlerio.Firebase.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace SolriDex.UI.Tests
{
    /// <summary>
    /// The phone's main thread: a thread that runs the main looper, with Xamarin.Forms initialised
    /// on it through the headless Forms.Init, and 010's Firebase service over the Firebase stand-in
    /// (no account is signed in). Home (where the logs go) and the host's data folder are fresh temp
    /// folders.
    /// </summary>
    static class Phone
    {
        public static readonly string Home = Path.Combine(Path.GetTempPath(), $"solridex-ui-tests-{Environment.ProcessId}");

        static Phone()
        {
            if (Directory.Exists(Home))
            {
                Directory.Delete(Home, true);
            }
            // .NET on Linux gives $HOME/Documents as MyDocuments only when it exists.
            Directory.CreateDirectory(Path.Combine(Home, "Documents"));
            Environment.SetEnvironmentVariable("HOME", Home);
            Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", Path.Combine(Home, "data"));
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                try
                {
                    Directory.Delete(Home, true);
                }
                catch (IOException)
                {
                }
            };

            using var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                Looper.PrepareMainLooper();
                Forms.Init(new ScreenActivity(), null);
                FirebaseService.Init(Android.App.Application.Context);
                DependencyService.RegisterSingleton<IFirebaseService>(new FirebaseService());
                DependencyService.Register<Lorlerio.SciChart.Xf.IChartService, Lorlerio.SciChart.Xf.Droid.ChartService>();
                ready.Set();
                while (true)
                {
                    try
                    {
                        Looper.Loop();
                        return;
                    }
                    catch (Exception)
                    {
                        // Posted work that throws ends the loop, as it ends the app on a phone;
                        // the test that posted it sees its own failure.
                    }
                }
            }) { IsBackground = true };
            thread.Start();
            ready.Wait();
        }

        /// <summary>Runs body on the main thread and waits for it (at most two minutes).</summary>
        public static void Run(Func<Task> body)
        {
            var task = Device.InvokeOnMainThreadAsync(body);
            Assert.True(task.Wait(TimeSpan.FromMinutes(2)), "the main thread did not finish in time");
            task.GetAwaiter().GetResult();
        }

        class ScreenActivity : FormsAppCompatActivity
        {
        }
    }
}
