using System.Threading.Tasks;

namespace SolriDex
{
    /// <summary>
    /// The platform's camera and photo library, asked for through DependencyService.
    /// </summary>
    public interface IPhotoService
    {
        bool IsCameraAvailable { get; }

        /// <summary>
        /// Takes a photo with the camera (the front one when frontCamera is set) and returns its
        /// encoded bytes; throws OperationCanceledException if the user backs out.
        /// </summary>
        Task<byte[]> TakePhotoAsync(bool frontCamera);

        /// <summary>
        /// Lets the user pick a picture from the photo library and returns its encoded bytes;
        /// throws OperationCanceledException if the user backs out.
        /// </summary>
        Task<byte[]> ChoosePictureAsync();
    }
}
