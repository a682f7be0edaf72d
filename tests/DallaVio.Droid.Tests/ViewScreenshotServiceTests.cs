using DallaVio.Services.Screenshot;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;

namespace DallaVio.Droid.Tests
{
    public class ViewScreenshotServiceTests
    {
        static SKSizeI PngSize(string path)
        {
            using var codec = SKCodec.Create(path);
            Assert.Equal(SKEncodedImageFormat.Png, codec.EncodedFormat);
            return codec.Info.Size;
        }

        [Fact]
        public void ShownViewAndWindowArePngsOfTheirSize()
        {
            var (view, window) = Phone.Run(session =>
            {
                var box = new BoxView { WidthRequest = 100, HeightRequest = 50, HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Start };
                ((NavigationPage)Application.Current.MainPage).PushAsync(new ContentPage { Content = box });
                session.Execute("screen");
                var screenshots = DependencyService.Get<IViewScreenshotService>();
                return (screenshots.SaveScreenshotToCacheFolderAndGetPath("view", box), screenshots.SaveScreenshotToCacheFolderAndGetPath("window"));
            });

            Assert.Equal(new SKSizeI(300, 150), PngSize(view));
            Assert.Equal(new SKSizeI(1080, 1920), PngSize(window));
        }
    }
}
