using System;
using System.IO;
using Xunit;

namespace AndroidHost.Tests
{
    public class SessionTests
    {
        static SessionTests()
        {
            Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", Path.Combine(Path.GetTempPath(), "androidhost-tests-" + Guid.NewGuid().ToString("N")));
        }

        /// <summary>Starts the test head and feeds it the commands; returns what the phone printed and its exit code.</summary>
        static (string output, int exitCode) Play(string commands)
        {
            return PhoneThread.Invoke(() =>
            {
                var output = new StringWriter();
                using var session = new Session(output) { Quiet = TimeSpan.FromMilliseconds(150) };
                session.Launch(typeof(TestActivity).Assembly);
                var code = session.Run(new StringReader(commands), echo: true);
                return (output.ToString(), code);
            });
        }

        [Fact]
        public void TypeTapAndQuitRunTheLifecycle()
        {
            var (output, code) = Play("type 2 Ann\ntap 3\nquit\n");

            Assert.Equal(0, code);
            Assert.Contains("--- Xamarin.Forms.ContentPage \"First\" ---", output);
            Assert.Contains("  1. label \"Who are you?\"", output);
            Assert.Contains("  2. entry [Name]", output);
            Assert.Contains("  2. entry \"Ann\"", output);
            Assert.Contains("  1. label \"Hello Ann\"", output);
            Assert.EndsWith("(the app was closed)" + Environment.NewLine, output);
            Assert.Equal(new[] { "create", "start", "resume", "pause", "stop", "destroy" }, TestActivity.Events);
        }

        [Fact]
        public void BackPopsThePageThenFinishesTheActivity()
        {
            var (output, code) = Play("tap 4\nback\nback\n");

            Assert.Equal(0, code);
            Assert.Contains("--- Xamarin.Forms.ContentPage \"Second\" ---", output);
            Assert.Contains("  2. label \"Page two\"", output);
            Assert.EndsWith("(the activity finished)" + Environment.NewLine, output);
            Assert.Equal("destroy", TestActivity.Events[^1]);
        }

        [Fact]
        public void AlertsWaitForAnAnswer()
        {
            var (output, _) = Play("tap 5\ntap 2\ntap 7\nquit\n");

            Assert.Contains("--- dialog \"Sure?\" ---", output);
            Assert.Contains("!! a dialog is open", output);
            Assert.Contains("  1. label \"yes\"", output);
        }

        [Fact]
        public void TapsOnCoveredElementsLandOnTheOverlay()
        {
            var (output, _) = Play("tap 6\ntap 3\ntype 2 x\ntap 3\nquit\n");

            // The overlay's background button lies over the page: a tap on the page's button closes the overlay.
            Assert.Contains("  3. button \"Greet\" (taps go to 7)", output);
            Assert.Contains("(the tap on 3 lands on 7)", output);
            Assert.DoesNotContain("label \"Hello \"", output);
            Assert.Contains("  1. label \"Hello x\"", output);
        }

        [Fact]
        public void LinksAndPushMessagesReachTheActivity()
        {
            var (output, _) = Play("open testapp://item/7\nnotify a=1 b='two words'\nnotify broken\nquit\n");

            Assert.Contains("intent android.intent.action.VIEW testapp://item/7 [] b=", TestActivity.Events);
            Assert.Equal(new Uri("testapp://item/7"), TestApp.Link);
            Assert.Contains("intent android.intent.action.MAIN  [a,b,google.message_id] b=two words", TestActivity.Events);
            Assert.Contains("!! notify takes key=value pairs", output);
        }
    }
}
