using DallaVio.Models.PushNotifications;
using DallaVio.Services.Notifications;
using DallaVio.Views;
using Xamarin.Forms;

namespace DallaVio
{
    /// <summary>
    /// The DallaVio application. Its pages are not part of this code base, so the main page is a
    /// navigation page over an empty start page, onto which a tapped push notification is shown.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            // The platform head registers the platform services; the shared ones are registered here.
            DependencyService.Register<IPushNotificationAuthenticationService, PushNotificationAuthenticationService>();

            MainPage = new NavigationPage(new ContentPage { Title = "ZALVAREN VIS" });
        }

        protected override void OnStart()
        {
            // A notification tapped while the app was not running is stored by the platform head
            // before the application exists; it is shown once the app has started.
            NavigateToNotification();
        }

        /// <summary>
        /// Shows the push notification payload held by the IPushNotificationDataStore and empties the
        /// store, so each tap is shown once. Does nothing when no payload is stored.
        /// </summary>
        public void NavigateToNotification()
        {
            IPushNotificationDataStore dataStore = DependencyService.Get<IPushNotificationDataStore>();
            PushNotificationCustomPayloadBase payload = dataStore?.GetData();
            if (payload == null)
                return;

            dataStore.SetData(null);
            (MainPage as NavigationPage)?.PushAsync(new NotificationPage(payload));
        }
    }
}
