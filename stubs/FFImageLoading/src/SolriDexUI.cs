// Stands in for FFImageLoading (Xamarin.FFImageLoading and .Forms, not served as packages): the
// image service set-up and the CachedImage properties SolriDex's XAML and App set. CachedImage is a
// Forms Image; there is no image cache, download delay or fade here, so these settings are held
// and nothing more.
using Xamarin.Forms;

namespace FFImageLoading.Config
{
    public class Configuration
    {
        public int DelayInMs { get; set; }

        public int FadeAnimationDuration { get; set; }
    }
}

namespace FFImageLoading
{
    public class ImageService
    {
        public static ImageService Instance { get; } = new ImageService();

        public FFImageLoading.Config.Configuration Config { get; private set; } = new FFImageLoading.Config.Configuration();

        public void Initialize(FFImageLoading.Config.Configuration configuration)
        {
            Config = configuration;
        }
    }
}

namespace FFImageLoading.Forms
{
    public partial class CachedImage : Image
    {
        public static readonly BindableProperty DownsampleToViewSizeProperty = BindableProperty.Create(
            nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        public static readonly BindableProperty FadeAnimationDurationProperty = BindableProperty.Create(
            nameof(FadeAnimationDuration), typeof(int?), typeof(CachedImage), null);

        public static readonly BindableProperty FadeAnimationForCachedImagesProperty = BindableProperty.Create(
            nameof(FadeAnimationForCachedImages), typeof(bool?), typeof(CachedImage), null);

        public static readonly BindableProperty LoadingDelayProperty = BindableProperty.Create(
            nameof(LoadingDelay), typeof(int?), typeof(CachedImage), null);

        public bool DownsampleToViewSize
        {
            get => (bool)GetValue(DownsampleToViewSizeProperty);
            set => SetValue(DownsampleToViewSizeProperty, value);
        }

        public int? FadeAnimationDuration
        {
            get => (int?)GetValue(FadeAnimationDurationProperty);
            set => SetValue(FadeAnimationDurationProperty, value);
        }

        public bool? FadeAnimationForCachedImages
        {
            get => (bool?)GetValue(FadeAnimationForCachedImagesProperty);
            set => SetValue(FadeAnimationForCachedImagesProperty, value);
        }

        public int? LoadingDelay
        {
            get => (int?)GetValue(LoadingDelayProperty);
            set => SetValue(LoadingDelayProperty, value);
        }
    }
}
