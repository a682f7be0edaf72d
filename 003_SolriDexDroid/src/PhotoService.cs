using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Provider;

namespace SolriDex.Droid
{
    /// <summary>
    /// Takes a photo with the camera app or picks one from the gallery, through an activity result
    /// that MainActivity forwards to OnActivityResult. A cancelled request throws
    /// OperationCanceledException from the awaited task.
    /// </summary>
    public class PhotoService : IPhotoService
    {
        private static TaskCompletionSource<byte[]> _request;

        public bool IsCameraAvailable => Application.Context.PackageManager.HasSystemFeature(PackageManager.FeatureCameraAny);

        public Task<byte[]> TakePhotoAsync(bool frontCamera)
        {
            var intent = new Intent(MediaStore.ActionImageCapture);
            // Camera apps that honour it open the front camera.
            if (frontCamera)
                intent.PutExtra("android.intent.extras.CAMERA_FACING", 1);
            return StartAsync(intent, RequestCodes.TakePhoto);
        }

        public Task<byte[]> ChoosePictureAsync() => StartAsync(new Intent(Intent.ActionPick, MediaStore.Images.Media.ExternalContentUri), RequestCodes.PickPhoto);

        private static Task<byte[]> StartAsync(Intent intent, RequestCodes requestCode)
        {
            _request?.TrySetCanceled();
            _request = new TaskCompletionSource<byte[]>();
            var task = _request.Task;
            Xamarin.Essentials.Platform.CurrentActivity.StartActivityForResult(intent, (int)requestCode);
            return task;
        }

        public static void OnActivityResult(Result resultCode, Intent data)
        {
            var request = _request;
            _request = null;
            if (request == null)
                return;
            if (resultCode != Result.Ok || data?.Data == null)
            {
                request.TrySetCanceled();
                return;
            }
            using var stream = Application.Context.ContentResolver.OpenInputStream(data.Data);
            using var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            request.TrySetResult(bytes.ToArray());
        }
    }
}
