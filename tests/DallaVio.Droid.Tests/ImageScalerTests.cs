using System.Threading.Tasks;
using Android.Graphics;
using DallaVio.Droid.Services;
using SkiaSharp;
using Xunit;

namespace DallaVio.Droid.Tests
{
    public class ImageScalerTests
    {
        static byte[] Jpeg(int width, int height)
        {
            using var bitmap = new SKBitmap(width, height);
            bitmap.Erase(SKColors.SteelBlue);
            using var data = bitmap.Encode(SKEncodedImageFormat.Jpeg, 80);
            return data.ToArray();
        }

        [Fact]
        public async Task DownsamplesAPhotoToAPng()
        {
            var result = await new ImageScaler().CreateImageSource(Jpeg(4000, 3000));

            using var codec = SKCodec.Create(new SKMemoryStream(result));
            Assert.Equal(SKEncodedImageFormat.Png, codec.EncodedFormat);
            Assert.Equal(new SKSizeI(2000, 1500), codec.Info.Size);
        }

        [Fact]
        public void SampleSizeIsTheLargestPowerOfTwoKeepingBothSidesAtTheTarget()
        {
            var scaler = new ImageScaler();

            Assert.Equal(1, scaler.CalculateInSampleSize(new BitmapFactory.Options { OutWidth = 1024, OutHeight = 768 }, 1024, 1024));
            Assert.Equal(1, scaler.CalculateInSampleSize(new BitmapFactory.Options { OutWidth = 3000, OutHeight = 2000 }, 1024, 1024));
            Assert.Equal(4, scaler.CalculateInSampleSize(new BitmapFactory.Options { OutWidth = 8192, OutHeight = 4096 }, 1024, 1024));
        }
    }
}
