using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using static Xamarin.Essentials.Permissions;

namespace Lorlerio.Xf
{
    public static partial class Permissions
    {
        /// <summary>
        /// Convenience method to check for permissions and request them if currently not granted,
        /// and display a message or prompt asking user to enable in Settings app if permanently disabled.
        /// </summary>
        /// <typeparam name="T">An instance of the permission you with to check, such as `Permissions.Photos'</typeparam>
        /// <param name="displayRationaleCallback">A function that will show an informative message to user (if necessary)
        /// before requesting permission</param>
        /// <param name="promptForSettingsCallback">A function that will determine if user should be prompted to open
        /// app settings to enable permission (usually if permission is disabled) and the callback to display the
        /// message</param>
        public static async Task<PermissionStatus> CheckAndRequestPermission<T>(Func<Task> displayRationaleCallback, Func<Task<bool>> promptForSettingsCallback = null)
            where T : BasePermission, new()
        {
            Log.entry(typeof(Permissions), "");
            // Status is checked first so an already granted permission never triggers a request or
            // any prompt.
            var status = await Xamarin.Essentials.Permissions.CheckStatusAsync<T>();

            // If not checking react to all other possible states
            if (status != PermissionStatus.Granted)
            {
                // Tracks whether the user already saw an explanation this call, so they are not
                // also sent to Settings straight after.
                var shownRationale = false;

                // On iOS once a permission has been denied it may not be requested again from the application
                if (status != PermissionStatus.Denied || DeviceInfo.Platform != DevicePlatform.iOS)
                {
                    // On Android a user can choose to deny permision then 'never ask again' and so
                    // for Android we show rationale before the first request as well
                    string key = $"Permission.{typeof(T).Name}.Requested";
                    // The preference key records per permission type that a request was made, so
                    // on Android the rationale shows before the first request only.
                    if (Xamarin.Essentials.Permissions.ShouldShowRationale<T>() || (DeviceInfo.Platform == DevicePlatform.Android && !Preferences.ContainsKey(key)))
                    {
                        if (displayRationaleCallback != null)
                        {
                            // A null callback still counts as having shown the rationale.
                            await displayRationaleCallback();
                        }
                        shownRationale = true;

                        if (DeviceInfo.Platform == DevicePlatform.Android)
                        {
                            Preferences.Set(key, true);
                        }
                    }

                    // On iOS a denied permission skips the request and keeps its Denied status.
                    status = await Xamarin.Essentials.Permissions.RequestAsync<T>();
                }

                // On iOS or when a user selects 'deny and don't ask again' on Android the permission will get requested but the
                // result will always be denied. So prompt user to open settings.
                if (status == PermissionStatus.Denied && !shownRationale)
                {
                    // The settings prompt runs only if the callback returns true; a null callback
                    // means Settings is never opened.
                    if (promptForSettingsCallback != null && await promptForSettingsCallback())
                    {
                        AppInfo.ShowSettingsUI();
                    }
                }
            }
            // Returns the last known status, which may still be Denied after Settings is shown
            // since the user's choice there is not awaited.
            Log.exit(typeof(Permissions), $"result={status}");
            return status;
        }

        /// <summary>
        /// App needs to send notifications whch users tap on to return to the app
        /// </summary>
        public class PostNotificationPermission : BasePermission, IPostNotificationPermission
        {
            private readonly IPostNotificationPermission _permission;

            /// <summary>
            /// The platform implementation comes from DependencyService; if none is registered
            /// every member throws NullReferenceException.
            /// </summary>
            public PostNotificationPermission() : base()
            {
                _permission = DependencyService.Get<IPostNotificationPermission>();
            }

            public override Task<PermissionStatus> CheckStatusAsync() =>
                _permission.CheckStatusAsync();

            public override void EnsureDeclared() =>
                _permission.EnsureDeclared();

            public override Task<PermissionStatus> RequestAsync() =>
                _permission.RequestAsync();

            public override bool ShouldShowRationale() =>
                _permission.ShouldShowRationale();

            /// <summary>
            /// Lets callers skip the permission on platforms or OS versions where it does not
            /// apply.
            /// </summary>
            public bool IsAvailable => _permission.IsAvailable;
        }

        /// <summary>
        /// Permission to scan for Bluetooth devices and connect to them
        /// </summary>
        public class BluetoothScanPermission : BasePermission, IBluetoothScanPermission
        {
            private readonly IBluetoothScanPermission _permission;

            public BluetoothScanPermission() : base()
            {
                _permission = DependencyService.Get<IBluetoothScanPermission>();
            }

            public override Task<PermissionStatus> CheckStatusAsync() =>
                _permission.CheckStatusAsync();

            public override void EnsureDeclared() =>
                _permission.EnsureDeclared();

            public override Task<PermissionStatus> RequestAsync() =>
                _permission.RequestAsync();

            public override bool ShouldShowRationale() =>
                _permission.ShouldShowRationale();

            public bool IsAvailable => _permission.IsAvailable;
        }

        /// <summary>
        /// App needs picture permissions which on Android 13 means READ_MEDIA_IMAGES which is platform-specific and missing from Xamarin.Essentials Permissions class
        /// </summary>
        public class MediaImagesRead : BasePermission, IMediaImagesRead
        {
            private readonly IMediaImagesRead _permission;

            public MediaImagesRead() : base()
            {
                _permission = DependencyService.Get<IMediaImagesRead>();
            }

            public override Task<PermissionStatus> CheckStatusAsync() =>
                _permission.CheckStatusAsync();

            public override void EnsureDeclared() =>
                _permission.EnsureDeclared();

            public override Task<PermissionStatus> RequestAsync() =>
                _permission.RequestAsync();

            public override bool ShouldShowRationale() =>
                _permission.ShouldShowRationale();

            public bool IsAvailable => _permission.IsAvailable;
        }

        /// <summary>
        /// Adds extra methods to Xamarin.Essentials.Permissions.IPermission methods that we are missing from Xamarin, now that we have moved code into a library
        /// </summary>
        public interface IPermission
        {
            Task<PermissionStatus> CheckStatusAsync();

            Task<PermissionStatus> RequestAsync();

            void EnsureDeclared();

            bool ShouldShowRationale();

            bool IsAvailable { get; }
        }
    }
}
