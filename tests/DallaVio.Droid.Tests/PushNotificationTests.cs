using System.IO;
using DallaVio.Services.Notifications;
using Xamarin.Forms;
using Xunit;

namespace DallaVio.Droid.Tests
{
    public class PushNotificationTests
    {
        [Fact]
        public void TappedNotificationOpensItsPayloadAndABrokenOneIsIgnored()
        {
            var (broken, shown) = Phone.Run(session =>
            {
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

        [Fact]
        public void FirstStartHandsThePushTokenToTheAuthenticationService()
        {
            var kept = Phone.Run(session =>
            {
                var service = (PushNotificationAuthenticationService)DependencyService.Get<IPushNotificationAuthenticationService>();
                for (var i = 0; i < 50 && service.Token == null; i++)
                    session.Execute("wait 0.1");
                return service.Token;
            });

            Assert.NotNull(kept);
            Assert.Equal(File.ReadAllText(Path.Combine(Phone.DataFolder, "firebase", "messaging_token")), kept);
        }
    }
}
