using System.Globalization;
using Lorlerio.Globalisation;
using Lorlerio.Xf.Validators;
using Xunit;

namespace Lorlerio.Xf.Tests
{
    public class ValidatorTests
    {
        [Fact]
        public void ValidatorsCheckEnteredText()
        {
            var ints = new StringIsIntValidator { Minimum = 1, Maximum = 10 };
            Assert.True(ints.Validate("1"));
            Assert.True(ints.Validate("10"));
            Assert.False(ints.Validate("11"));
            Assert.False(ints.Validate("99999999999"));
            Assert.False(ints.Validate(5));

            Assert.True(new StringNotEmptyValidator().Validate(" "));
            Assert.False(new StringNotEmptyValidator().Validate(null));
        }

        [Fact]
        public void DoubleValidatorUsesTheAppCulture()
        {
            var saved = CultureManager.Culture;
            try
            {
                CultureManager.Culture = new CultureInfo("de-DE");
                Assert.True(new StringIsDoubleValidator().Validate("1,5"));
                Assert.False(new StringIsDoubleValidator().Validate("1.5"));
            }
            finally
            {
                CultureManager.Culture = saved;
            }
        }
    }
}
