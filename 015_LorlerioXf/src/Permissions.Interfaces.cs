namespace Lorlerio.Xf
{
    public static partial class Permissions
    {
        /// <summary>
        /// Platform implementation of the notification permission (Android 13 POST_NOTIFICATIONS),
        /// registered with DependencyService and used by PostNotificationPermission.
        /// </summary>
        public interface IPostNotificationPermission : Permissions.IPermission
        {
        }

        /// <summary>
        /// Platform implementation of the Bluetooth scan and connect permission, registered with
        /// DependencyService and used by BluetoothScanPermission.
        /// </summary>
        public interface IBluetoothScanPermission : Permissions.IPermission
        {
        }

        /// <summary>
        /// Platform implementation of READ_MEDIA_IMAGES, registered with DependencyService and used
        /// by MediaImagesRead.
        /// </summary>
        public interface IMediaImagesRead : Permissions.IPermission
        {
        }
    }
}
