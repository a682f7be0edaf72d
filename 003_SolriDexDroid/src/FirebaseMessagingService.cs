using Android.App;

namespace SolriDex.Droid
{
    /// <summary>
    /// Firebase messaging service.
    /// </summary>
    [Service(
        Name = "com.selridex.elledor.FirebaseMessagingService",
        Exported = true
    )]
    [IntentFilter(
        new[] { "com.google.firebase.MESSAGING_EVENT" }
    )]
    public class FirebaseMessagingService : Lorlerio.Firebase.Droid.MessagingService { }
}
