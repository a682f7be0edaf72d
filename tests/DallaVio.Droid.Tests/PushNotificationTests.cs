using System;
using System.IO;
using AndroidHost;
using Xunit;

namespace DallaVio.Droid.Tests
{
    public class PushNotificationTests
    {
        static PushNotificationTests()
        {
            Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", Path.Combine(Path.GetTempPath(), "dallavio-droid-tests-" + Guid.NewGuid().ToString("N")));
        }

        [Fact]
        public void TappedNotificationOpensItsPayloadAndABrokenOneIsIgnored()
        {
            var (broken, shown) = PhoneThread.Invoke(() =>
            {
                using var session = new Session(new StringWriter()) { Quiet = TimeSpan.FromMilliseconds(150) };
                session.Launch(typeof(MainActivity));
                session.Execute("notify AndroidPushNotificationCustomPayload='{\"title\": '");
                var afterBroken = session.Screen.Text;
                session.Execute("notify AndroidPushNotificationCustomPayload='{\"title\":\"Tank 4 low\",\"message\":\"Below 20%\",\"badge\":3}'");
                return (afterBroken, session.Screen.Text);
            });

            Assert.DoesNotContain("Notification", broken);
            Assert.Contains("Title: Tank 4 low", shown);
            Assert.Contains("Message: Below 20%", shown);
            Assert.Contains("BadgeNumber: 3", shown);
        }
    }
}
