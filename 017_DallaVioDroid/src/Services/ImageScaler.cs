/*
 * Downscales encoded image bytes by a power of two so that neither side stays far above 1024
 * pixels, then re-encodes the result as PNG.
 */
using System.IO;
using System.Threading.Tasks;
using Android.Graphics;
using DallaVio.Services.ImageSourceCreator;

namespace DallaVio.Droid.Services
{
    public class ImageScaler : IImageScaler
    {
        public Task<byte[]> CreateImageSource(byte[] bytes)
        {
            BitmapFactory.Options options = new BitmapFactory.Options();
            // This decode fills options.OutWidth and OutHeight with the source size, which
            // CalculateInSampleSize reads next.
            Bitmap bitmap = BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length, options);
            int scale = CalculateInSampleSize(options, 1024, 1024);
            options.InSampleSize = scale;
            Bitmap bitmap1 = BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length, options);
            byte[] data;
            using (MemoryStream ms = new MemoryStream())
            {
                // PNG is lossless, so the quality argument 0 does not lower the output quality.
                bitmap1.Compress(Bitmap.CompressFormat.Png, 0, ms);
                data = ms.ToArray();
            }
            return Task.FromResult(data);
        }

        /// <summary>
        /// Example: a 4000x3000 image gives halves 1500 and 2000; at factor 1 both reach 1024, so
        /// the factor doubles to 2; at 2, 750 falls below 1024 and the loop stops, giving a
        /// 2000x1500 result.
        /// </summary>
        public int CalculateInSampleSize(BitmapFactory.Options options, int reqWidth, int reqHeight)
        {
            int height = options.OutHeight;
            int width = options.OutWidth;
            int inSampleSize = 1;

            if (height > reqHeight || width > reqWidth)
            {
                int halfHeight = height / 2;
                int halfWidth = width / 2;

                while (halfHeight / inSampleSize >= reqHeight && halfWidth / inSampleSize >= reqWidth)
                {
                    inSampleSize *= 2;
                }
            }

            return inSampleSize;
        }
    }
}
