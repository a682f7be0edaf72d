using System.Linq;
using System.Reflection;
using DallaVio.Models.PushNotifications;
using Xamarin.Forms;

namespace DallaVio.Views
{
    /// <summary>
    /// Shows a tapped push notification: one line per field of its payload. The payload's fields
    /// are declared by the platform head (for example title, message and badge on Android).
    /// </summary>
    public class NotificationPage : ContentPage
    {
        public NotificationPage(PushNotificationCustomPayloadBase payload)
        {
            Title = "Notification";

            var layout = new StackLayout { Padding = 16 };
            foreach (PropertyInfo property in payload.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead))
            {
                layout.Children.Add(new Label { Text = $"{property.Name}: {property.GetValue(payload)}" });
            }
            Content = layout;
        }
    }
}
