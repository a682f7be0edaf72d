using System.Globalization;
using DallaVio.Droid.Services;
using Xunit;

namespace DallaVio.Droid.Tests
{
    public class RegionInfoProviderTests
    {
        [Fact]
        public void NamesCountriesAndTellsTheCurrentRegion()
        {
            var provider = new RegionInfoProvider();
            var culture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("en-GB");

                Assert.Equal("Germany", provider.LocalizedNameForCountryCode("DE"));
                Assert.Equal("GB", provider.CountryCodeForCurrentRegion());
                Assert.Contains("FR", provider.CountryCodes());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void BlankCountryCodeHasNoName()
        {
            Assert.Null(new RegionInfoProvider().LocalizedNameForCountryCode("  "));
        }
    }
}
