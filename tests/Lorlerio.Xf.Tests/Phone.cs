using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    /// <summary>
    /// The phone's main thread: a thread that runs the main looper, with Xamarin.Forms initialised
    /// on it through the headless Forms.Init. Home (where the logs go) and the host's data folder
    /// are fresh temp folders.
    /// </summary>
    static class Phone
    {
        public static readonly string Home = Path.Combine(Path.GetTempPath(), $"lorlerio-xf-tests-{Environment.ProcessId}");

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
                // The first activity names the app's package, and so its preferences file.
                Forms.Init(new ScreenActivity(), null);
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

        /// <summary>Runs body on the main thread and waits for it (at most a minute).</summary>
        public static void Run(Func<Task> body)
        {
            var task = Device.InvokeOnMainThreadAsync(body);
            Assert.True(task.Wait(TimeSpan.FromMinutes(1)), "the main thread did not finish in time");
        }

        class ScreenActivity : FormsAppCompatActivity
        {
            public void Show(Xamarin.Forms.Application app) => LoadApplication(app);
        }

        /// <summary>Shows content on the screen of an activity, as the app's main page.</summary>
        public static void Show(View content)
        {
            new ScreenActivity().Show(new Xamarin.Forms.Application { MainPage = new ContentPage { Content = content } });
        }

        public static async Task WaitUntil(Func<bool> condition)
        {
            for (int i = 0; i < 1000 && !condition(); i++)
            {
                await Task.Delay(20);
            }
            Assert.True(condition());
        }
    }
}
