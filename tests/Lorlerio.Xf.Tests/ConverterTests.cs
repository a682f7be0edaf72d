using System.Globalization;
using Lorlerio.Xf.Converters;
using Xamarin.Forms;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void NullAndNegateConvertersGiveBooleans()
        {
            var culture = CultureInfo.InvariantCulture;
            var negate = new NegateConverter();
            Assert.Equal(false, negate.Convert(true, typeof(bool), null, culture));
            Assert.Equal(true, negate.Convert(null, typeof(bool), null, culture));
            Assert.Equal(true, negate.ConvertBack(false, typeof(bool), null, culture));

            Assert.Equal(true, new NotNullConverter().Convert(new object(), typeof(bool), null, culture));
            Assert.Equal(false, new NotNullConverter().Convert(null, typeof(bool), null, culture));
            Assert.Equal(true, new NullConverter().Convert(null, typeof(bool), null, culture));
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
