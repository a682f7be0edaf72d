using Android.OS;

namespace Lorlerio.Xf.Droid
{
    /// <summary>
    /// Android's BLUETOOTH_SCAN and BLUETOOTH_CONNECT, runtime permissions from Android 12 (API 31);
    /// before that, scanning needs only the install-time Bluetooth permissions.
    /// </summary>
    public class BluetoothScanPermission : Xamarin.Essentials.Permissions.BasePlatformPermission, Lorlerio.Xf.Permissions.IBluetoothScanPermission
    {
        public bool IsAvailable => (int)Build.VERSION.SdkInt >= 31;
    }

    /// <summary>
    /// Android's POST_NOTIFICATIONS, a runtime permission from Android 13 (API 33); before that,
    /// notifications need no permission.
    /// </summary>
    public class PostNotificationPermission : Xamarin.Essentials.Permissions.BasePlatformPermission, Lorlerio.Xf.Permissions.IPostNotificationPermission
    {
        public bool IsAvailable => Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu;
    }

    /// <summary>
    /// Android's READ_MEDIA_IMAGES, a runtime permission from Android 13 (API 33); before that,
    /// pictures are read with READ_EXTERNAL_STORAGE.
    /// </summary>
    public class MediaImagesRead : Xamarin.Essentials.Permissions.BasePlatformPermission, Lorlerio.Xf.Permissions.IMediaImagesRead
    {
        public bool IsAvailable => Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu;
    }
}
