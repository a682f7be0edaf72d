using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio.Dispatch;
using Lorlerio.Firebase;
using Lorlerio.Firebase.Droid;
using SolriDex.Models;
using Profile = SolriDex.Models.Profile;

using Xamarin.Forms;
using Xamarin.Forms.Internals;

using static SolriDex.Models.Units;
using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Tests
{
    /// <summary>
    /// What the phone gives the app: a data folder, dispatch queues, the Forms platform services
    /// (as on Android) and 010's Firebase service over the Firebase stand-in, with a user signed up.
    /// </summary>
    public static class TestHost
    {
        private static bool _started;

        public static void Start()
        {
            lock (typeof(TestHost))
            {
                if (_started) return;
                _started = true;
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
                Environment.SetEnvironmentVariable("ANDROID_HOST_DATA",
                    Path.Combine(Path.GetTempPath(), "solridex-tests-" + Guid.NewGuid().ToString("N")));
                Dispatcher.system = new TaskDispatchSystem(new TaskSerialDispatchQueue("Main"));
                Device.PlatformServices = new PlatformServices();
                FirebaseService.Init(Android.App.Application.Context);
                var firebase = new FirebaseService();
                firebase.Auth.RegisterUserAsync("me@example.com", "secret1").Wait();
                DependencyService.RegisterSingleton<IFirebaseService>(firebase);
            }
        }

        internal static async Task<Profile> NewProfileAsync()
        {
            var profile = new Profile("user-1", "Alex", Gender.Male, new DateTime(1990, 5, 1), Mass.Kilograms,
                Length.Centimetres, Length.Centimetres, Pressure.mmHg, Profile.DEFAULT_PREFERRED_METRICS, Profile.DEFAULT_DAHSBOARD_METRICS);
            await profile.LoadAndMonitorCollectionsAsync();
            return profile;
        }

        internal static Measurement Reading(DateTime time, Metric metric, params double[] values)
        {
            return new Measurement(time, Measurement.DATA_SOURCE_MANUAL, new Dictionary<Metric, double[]> { { metric, values } });
        }

        private class PlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => false;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public void BeginInvokeOnMainThread(Action action) => Task.Run(action);
            public Ticker CreateTicker() => throw new NotSupportedException();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => input.GetHashCode().ToString();
            public string GetMD5Hash(string input) => GetHash(input);
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
            public Color GetNamedColor(string name) => Color.Default;
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            public void OpenUriAction(Uri uri) { }
            public void StartTimer(TimeSpan interval, Func<bool> callback) { }
            public void QuitApplication() { }
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        }
    }
}
