using System;
using System.IO;
using System.Linq;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Fitness;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using AndroidHost;
using Java.Util.Concurrent;
using SolriDex.Droid;
using Xunit;

namespace SolriDex.Droid.Tests
{
    using DataSource = Android.Gms.Fitness.Data.DataSource;

    /// <summary>SolriDex started once on the phone the host plays (in this process), for the tests to drive.</summary>
    public sealed class SolriDexOnPhone : IDisposable
    {
        public SolriDexOnPhone()
        {
            Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", Path.Combine(Path.GetTempPath(), "solridex-droid-tests-" + Guid.NewGuid().ToString("N")));
            PhoneThread.Invoke(() =>
            {
                // A progress popup's spinner keeps turning after the popup closes, so the main loop is never
                // quiet for long: a command waits at most 2 s for the app to settle (the waits below poll).
                Session = new Session(TextWriter.Null) { SettleLimit = TimeSpan.FromSeconds(2) };
                Session.Launch(typeof(MainActivity));
                return 0;
            });
        }

        public Session Session { get; private set; }

        /// <summary>Runs body on the phone's main thread.</summary>
        public void Play(Action<Session> body) => PhoneThread.Invoke(() => { body(Session); return 0; });

        public void Dispose() => PhoneThread.Invoke(() => { Session.Execute("quit"); Session.Dispose(); return 0; });
    }

    public class MainActivityTests : IClassFixture<SolriDexOnPhone>
    {
        private readonly SolriDexOnPhone _phone;

        public MainActivityTests(SolriDexOnPhone phone) => _phone = phone;

        /// <summary>Acts on the last line of the screen that shows the text (the top popup's, if several do), once it shows.</summary>
        static void Do(Session session, string verb, string text, string argument = null)
        {
            ScreenLine Line() => session.Screen.Lines.LastOrDefault(l => l.Number > 0 && l.ToString().Contains(text));
            WaitFor(session, () => Line() != null);
            session.Execute($"{verb} {Line().Number} {argument}".TrimEnd());
        }

        /// <summary>The heights SolriDex has written to Google Fit between the two times.</summary>
        static long[] FitHeights(DateTime from, DateTime to)
        {
            var context = Android.App.Application.Context;
            var options = FitnessOptions.InvokeBuilder().AddDataType(DataType.TypeHeight, FitnessOptions.AccessRead).Build();
            var source = new DataSource.Builder().SetAppPackageName(context).SetDataType(DataType.TypeHeight).SetType(DataSource.TypeRaw).Build();
            var request = new DataReadRequest.Builder().Read(source).BucketByTime(1, TimeUnit.Days)
                .SetTimeRange(new DateTimeOffset(from).ToUnixTimeMilliseconds(), new DateTimeOffset(to).ToUnixTimeMilliseconds(), TimeUnit.Milliseconds).Build();
            var response = FitnessClass.GetHistoryClient(context, GoogleSignIn.GetAccountForExtension(context, options)).ReadDataAsync(request).Result;
            return response.Buckets.SelectMany(b => b.DataSets).SelectMany(s => s.DataPoints).Select(p => p.GetTimestamp(TimeUnit.Milliseconds)).ToArray();
        }

        static void WaitFor(Session session, Func<bool> condition)
        {
            for (var i = 0; i < 60 && !condition(); i++)
                session.Execute("wait 0.5");
            Assert.True(condition(), session.Screen.Text);
        }

        [Fact]
        public void GoogleFitSyncWritesTheProfilesMeasurementsAndDeletesThemWhenStopped()
        {
            _phone.Play(session =>
            {
                // Sign up: the new profile's height (170 cm) is its first measurement.
                var start = DateTime.Now.AddMinutes(-1);
                Do(session, "tap", "button \"Sign up\"");
                Do(session, "type", "entry [name@example.com]", "fit@example.com");
                Do(session, "type", "entry [Password]", "secret123");
                Do(session, "tap", "button \"Sign up\"");
                Do(session, "type", "entry []", "Fay");
                Do(session, "type", $"entry \"{DateTime.Now.Year}\"", "1990");
                Do(session, "tap", "button \"Next\"");
                Do(session, "tap", "button \"Next\"");
                Do(session, "tap", "button \"Next\"");
                Do(session, "tap", "button \"Next\"");
                Do(session, "tap", "button \"Skip\"");
                var end = DateTime.Now.AddMinutes(1);

                // Account settings > Data stores: switch Google Fit on and allow access.
                Do(session, "tap", "tap \"Account settings\"");
                Do(session, "tap", "button \"Data stores\"");
                Do(session, "tap", "tap Switch");
                Do(session, "tap", "button \"Sync\"");
                WaitFor(session, () => FitHeights(start, end).Length == 1);
                Assert.Empty(FitHeights(end, end.AddDays(1)));

                // Switching it off deletes what SolriDex wrote.
                Do(session, "tap", "tap Switch");
                Do(session, "tap", "button \"Yes\"");
                WaitFor(session, () => FitHeights(start, end).Length == 0);
            });
        }
    }
}
