/*
 * Opens Android system settings screens for this app's notifications or for NFC, starting them
 * from the application context with extras that name this package.
 */
using Android.Content;
using Android.OS;
using DallaVio.Services.SystemNavigation;

namespace DallaVio.Droid.Services
{   
    /// <see cref="ISystemNavigationService"/>
	public class SystemNavigationService : ISystemNavigationService
	{
        public void OpenAppNotificationSettings()
        {
            var context = global::Android.App.Application.Context;
            var intent = new Intent();
            intent.SetAction("android.settings.APP_NOTIFICATION_SETTINGS");
            // Starting an activity from a context that is not an activity requires the new-task
            // flag.
            intent.SetFlags(ActivityFlags.NewTask);

            // Up to API level N the settings screen reads the package and uid under plain keys;
            // later versions read the package from the provider extra key instead.
            if (Build.VERSION.SdkInt <= BuildVersionCodes.N) {
                intent.PutExtra("app_package", context.PackageName);
                intent.PutExtra("app_uid", context.ApplicationInfo.Uid);
            } else {
                intent.PutExtra("android.provider.extra.APP_PACKAGE", context.PackageName);
            }

            // A failure to open the screen is swallowed, so callers get no signal.
            try {
                context.StartActivity(intent);
            } 
            catch(global::System.Exception)
            {
                //we dont need to care if it fails.
            }
        }

        public void OpenAppNFCSettings() 
        {
            var context = global::Android.App.Application.Context;
            var intent = new Intent();
            intent.SetAction("android.settings.NFC_SETTINGS");
            intent.SetFlags(ActivityFlags.NewTask);

            if (Build.VERSION.SdkInt <= BuildVersionCodes.N) {
                intent.PutExtra("app_package", context.PackageName);
                intent.PutExtra("app_uid", context.ApplicationInfo.Uid);
            } else {
                intent.PutExtra("android.provider.extra.APP_PACKAGE", context.PackageName);
            }

            // Unlike the notification screen, any exception here is rethrown to the caller.
            try 
            {
                context.StartActivity(intent);
            } catch(global::System.Exception){
                throw;
            }
        }
    }
}
