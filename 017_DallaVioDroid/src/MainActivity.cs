/*
 * Android entry activity that starts the Xamarin.Forms app and handles taps on push notifications.
 * OnCreate initialises Essentials, Forms, maps and charting. It registers platform services with
 * the DependencyService, checks an incoming notification intent, loads App, registers further
 * services, checks Google Play Services and creates notification channels. A notification payload
 * reaches HandleIntentFromNotification either from the starting intent or from OnNewIntent when
 * the single-task activity already exists. That method stores the payload in the data store and
 * asks the loaded App to navigate.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Application = Xamarin.Forms.Application;
using Android.Util;
using Android.Runtime;
using System;
using Android.Content;
using NavigationSam.Droid;
using SkiaSharp.Views.Forms;
using DallaVio.Services.Notifications;
using DallaVio.Services.BundleResourceFilePathService;
using DallaVio.Services.Share;
using DallaVio.Services.Screenshot;
using DallaVio.NativeViewInterface;
using DallaVio.Services.SystemNavigation;
using DallaVio.Services.ImageSourceCreator;
using DallaVio.Services;
using DallaVio.Services.NFC;
using DallaVio.Services.DigitalSignature;
using DallaVio.Droid.Models;
using DallaVio.Models.PushNotifications;
using DallaVio.Droid.Oidc;
using Android;
using SciChart.Charting.Visuals;
using DallaVio.Droid.Dependency;
using Firebase;
using Firebase.Messaging;
using Android.Gms.Common;
using DallaVio.Droid.Services;
using Newtonsoft.Json;

namespace DallaVio.Droid
{
    /// <summary>
    /// With SingleTask, a later launch reuses the running instance and delivers its intent to
    /// OnNewIntent. The listed configuration changes are handled without recreating the activity,
    /// so rotation does not rerun OnCreate.
    /// </summary>
    [Activity(Label = "ZALVAREN VIS", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, LaunchMode = LaunchMode.SingleTask)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Both channel IDs also serve as the user-visible channel names in
        /// CreateNotificationChannel.
        /// </summary>
        public static readonly string CHANNEL_ID = "Measuring Points";
        public static readonly string CHANNEL_ID_UNREAD_NOTIFICATIONS = "Unread Notifications";
        public static readonly string TAG = "VISMainActivity";
        /// <summary>
        /// Assigned at the start of every OnCreate, so it refers to the most recently created
        /// instance.
        /// </summary>
        public static MainActivity Current;
        /// <summary>
        /// Stays null until LoadApplication runs, which is why HandleIntentFromNotification uses a
        /// null-conditional call on it.
        /// </summary>
        private App instance;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            Current = this;
            // Forms flags have to be set before Forms.Init runs further down.
            global::Xamarin.Forms.Forms.SetFlags(new[] { "IndicatorView_Experimental" });
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            
            base.OnCreate(savedInstanceState);

            Preserver.Preserve();

            // Platform / Third-party SDK initilization
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Xamarin.FormsMaps.Init(this, savedInstanceState);
            SciChartSurface.SetRuntimeLicenseKey("YOUR-SCICHART-RUNTIME-LICENSE-KEY");

            // Custom DependencyService Registrations
            Xamarin.Forms.DependencyService.Register<ChromeCustomTabsBrowser>();
            // These services are registered before HandleIntentFromNotification, because that
            // method resolves IPushNotificationDataStore.
            Xamarin.Forms.DependencyService.Register<IBundleResourceFilePathService, Services.BundleResourceFilePathService>();
            Xamarin.Forms.DependencyService.Register<IPushNotificationDataStore, PushNotificationDataStore>();
            Xamarin.Forms.DependencyService.Register<IPushNotificationPlatformService, Services.PushNotificationPlatformService>();
            // At a cold start instance is still null here, so the payload is stored but no
            // navigation is requested.
            HandleIntentFromNotification(Intent);

            // Load application:
            LoadApplication(instance = new App());

            // Custom DependencyService Registrations (After Application has been loaded)
            Xamarin.Forms.DependencyService.Register<IRegionInfoProvider, RegionInfoProvider>();
            Xamarin.Forms.DependencyService.Register<IShareService, ShareService>();
            Xamarin.Forms.DependencyService.Register<IViewScreenshotService, ViewScreenshotService>();
            Xamarin.Forms.DependencyService.Register<IViewFactory, ViewFactory>();
            Xamarin.Forms.DependencyService.Register<ISystemNavigationService, SystemNavigationService>();
            Xamarin.Forms.DependencyService.Register<IPushNotificationPlatformService, Services.PushNotificationPlatformService>();
            Xamarin.Forms.DependencyService.Register<IImageScaler, ImageScaler>();
            Xamarin.Forms.DependencyService.Register<INFCReader, NFCReader>();
            // The result is not used here; when the error cannot be resolved by the user, this
            // call finishes the activity.
            IsPlayServicesAvailable();
            CreateNotificationChannel();
            
            // The handler is attached to a static event and forwards each new messaging token.
            VISFirebaseService.OnNewTokenReceived += HandleOnNewTokenReceived;
        }

        /// <summary>
        /// Method used if the app is inside the recents tab and the new intent is called, it should update the current or not create a new one.
        /// </summary>
        /// <param name="intent"></param>
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // By now instance is set, so a valid payload is stored and navigation to the
            // notification is also requested.
            HandleIntentFromNotification(intent);
        }

        /// <summary>
        /// Check the google service are correctly instalated on the target device.
        /// </summary>
        /// <returns></returns>
        private bool IsPlayServicesAvailable()
        {
            // Returns a ConnectionResult code, where Success means Play Services is usable.
            int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);

            if (resultCode != ConnectionResult.Success)
            {
                // A user-resolvable error is only logged; the activity keeps running and the
                // method returns false.
                if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                    Log.Debug(TAG, GoogleApiAvailability.Instance.GetErrorString(resultCode));
                else
                {
                    Log.Debug(TAG, "This device is not supported");
                    // An unsupported device closes the activity before false is returned.
                    Finish();
                }
                return false;
            }
            else
            {
                Log.Debug(TAG, "Google Play Services is available.");
                return true;
            }
        }

        private void HandleOnNewTokenReceived(object sender, string token)
        {
            // send to backend
            Xamarin.Forms.DependencyService.Get<IPushNotificationAuthenticationService>().StoreNotificationServiceTokenAsync(token);
        }

        /// <summary>
        /// Create the notification channel for the device
        /// </summary>
        private void CreateNotificationChannel()
        {
            // Notification channels exist only from API 26 (Oreo); on older versions nothing is
            // created.
            if (Build.VERSION.SdkInt < BuildVersionCodes.O)
            {
                return;
            }

            string channelDescription = string.Empty;
            // High importance lets notifications on this channel make sound and appear as heads-up
            // alerts.
            var channel = new NotificationChannel(CHANNEL_ID, CHANNEL_ID, NotificationImportance.High)
            {
                Description = channelDescription
            };
            channel.SetShowBadge(false);
            var notificationManager = (NotificationManager)GetSystemService(NotificationService);
            // Creating a channel whose ID already exists adds no duplicate, so calling this on
            // every OnCreate is harmless.
            notificationManager.CreateNotificationChannel(channel);
            string channelDescriptionUnreadNotifications = string.Empty;
            // Min importance keeps these notifications silent and out of the status bar; they are
            // shown only in the notification shade.
            var channelUnreadNotifications = new NotificationChannel(CHANNEL_ID_UNREAD_NOTIFICATIONS, CHANNEL_ID_UNREAD_NOTIFICATIONS, NotificationImportance.Min)
            {
                Description = channelDescriptionUnreadNotifications
            };
            notificationManager.CreateNotificationChannel(channelUnreadNotifications);
        }

        /// <summary>
        /// Get the push notification data sent by the notification from server and decoded and navigate to notice detail
        /// </summary>
        /// <param name="intent"></param>
        private void HandleIntentFromNotification(Intent intent)
        {
            // A normal launcher start has no payload key, so it returns here without doing
            // anything.
            if (intent.Extras == null || intent.Extras.ContainsKey("AndroidPushNotificationCustomPayload") == false)
                return;

            try
            {
                // If the key maps to null, the ?? throws InvalidOperationException, which the
                // first catch logs. Malformed JSON is logged by the general catch instead. Either
                // way nothing is stored.
                AndroidPushNotificationCustomPayload pushNotificationCustomPayload = JsonConvert.DeserializeObject<AndroidPushNotificationCustomPayload>(intent.Extras.GetString("AndroidPushNotificationCustomPayload") ?? throw new InvalidOperationException());
                IPushNotificationDataStore pushNotificationDataStore = Xamarin.Forms.DependencyService.Get<IPushNotificationDataStore>();
                pushNotificationDataStore.SetData(pushNotificationCustomPayload);
                // This is a no-op during the cold-start call from OnCreate, because instance is
                // still null.
                instance?.NavigateToNotification();
            }
            catch (InvalidOperationException ioexception)
            {
                Log.Debug(TAG, ioexception.Message);
            }
            catch (Exception ex)
            {
                Log.Debug(TAG, ex.Message);
            }

        }

        /// <summary>
        /// Handle the result from permission, pass to Essential Controls
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="permissions"></param>
        /// <param name="grantResults"></param>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Essentials receives the result first so its pending permission requests can
            // complete; the base activity handles it afterwards.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
