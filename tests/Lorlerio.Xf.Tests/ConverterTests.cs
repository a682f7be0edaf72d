using System.Globalization;
using Lorlerio.Xf.Converters;
using Xamarin.Forms;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void NullOrEmptyConvertersGiveBooleans()
        {
            var culture = CultureInfo.InvariantCulture;
            Assert.Equal(false, new NullOrEmptyConverter().Convert("x", typeof(bool), null, culture));
            Assert.Equal(false, new NotNullOrEmptyConverter().Convert(5, typeof(bool), null, culture));
        }

        [Fact]
        public void ComparisonAndScaleConvertersFollowTheirParameter()
        {
            var culture = new CultureInfo("de-DE");
            var compare = new ComparisonConverter();
            Assert.Equal(true, compare.Convert("kg", typeof(bool), "kg", culture));
            Assert.Equal("kg", compare.ConvertBack(true, typeof(string), "kg", culture));
            Assert.Same(Binding.DoNothing, compare.ConvertBack(false, typeof(string), "kg", culture));

            // The factor is read with a dot whatever the culture.
            Assert.Equal(15, new ScaleConverter().Convert(10, typeof(int), "1.5", culture));
        }
    }
}
