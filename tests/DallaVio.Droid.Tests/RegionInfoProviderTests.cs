using System.Globalization;
using DallaVio.Droid.Services;
using Xunit;

namespace DallaVio.Droid.Tests
{
    public class RegionInfoProviderTests
    {
        [Fact]
        public void NamesCountriesInTheDeviceLanguageAndTellsTheCurrentRegion()
        {
            var provider = new RegionInfoProvider();
            var culture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("de-AT");
                Assert.Equal("Norwegen", provider.LocalizedNameForCountryCode("NO"));
                Assert.Equal("AT", provider.CountryCodeForCurrentRegion());

                CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
                Assert.Equal("Allemagne", provider.LocalizedNameForCountryCode("DE"));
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
