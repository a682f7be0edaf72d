using System.Threading.Tasks;

namespace DallaVio.Services.ImageSourceCreator
{
    public interface IImageScaler
    {
        /// <summary>
        /// Decodes the encoded image and returns it downsampled to about 1024 pixels, as PNG bytes.
        /// </summary>
        Task<byte[]> CreateImageSource(byte[] bytes);
    }
}
