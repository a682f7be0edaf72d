using System.Linq;
using DallaVio.Models.PushNotifications;
using DallaVio.Services.Notifications;
using DallaVio.Views;
using Xamarin.Forms;
using Xunit;

namespace DallaVio.Tests
{
    public class AppTests
    {
        class Payload : PushNotificationCustomPayloadBase
        {
            public string Title { get; set; }
            public string Message { get; set; }
        }

        [Fact]
        public void TappedNotificationIsShownOnceFromTheDataStore()
        {
            Forms.Init(null, null);
            DependencyService.Register<IPushNotificationDataStore, PushNotificationDataStore>();
            var store = DependencyService.Get<IPushNotificationDataStore>();
            var app = new App();
            var navigation = (NavigationPage)app.MainPage;

            store.SetData(new Payload { Title = "Tank low", Message = "Below 20%" });
            app.NavigateToNotification();

            var page = Assert.IsType<NotificationPage>(navigation.CurrentPage);
            var texts = ((StackLayout)page.Content).Children.OfType<Label>().Select(l => l.Text).ToList();
            Assert.Contains("Title: Tank low", texts);
            Assert.Contains("Message: Below 20%", texts);
            Assert.Null(store.GetData());

            // Nothing stored: nothing more is shown.
            app.NavigateToNotification();
            Assert.Equal(2, navigation.Navigation.NavigationStack.Count);
        }
    }
}
