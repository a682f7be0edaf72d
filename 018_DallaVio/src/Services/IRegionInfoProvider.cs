using System.Collections.Generic;

namespace DallaVio.Services
{
    /// <summary>
    /// Country names and codes as the platform knows them.
    /// </summary>
    public interface IRegionInfoProvider
    {
        /// <summary>
        /// The country's name in the device's language, or null for a blank code.
        /// </summary>
        string LocalizedNameForCountryCode(string countryCode);

        /// <summary>
        /// ISO 3166 two-letter country codes.
        /// </summary>
        IEnumerable<string> CountryCodes();

        string CountryCodeForCurrentRegion();
    }
}
