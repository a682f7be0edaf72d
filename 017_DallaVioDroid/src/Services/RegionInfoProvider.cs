/*
 * Answers country questions from Java locales: the ISO country codes, the country of the device's
 * configured locale, and country names shown in that locale's language.
 */
using Android.App;
using Android.Content.Res;
using Java.Util;
using DallaVio.Services;
using System.Collections.Generic;

namespace DallaVio.Droid.Services
{
    public class RegionInfoProvider : IRegionInfoProvider
    {
        public string LocalizedNameForCountryCode(string countryCode)
        {
            if(string.IsNullOrWhiteSpace(countryCode)) return null;

            // With an empty language and only a country, GetDisplayCountry yields just the country
            // name, for example "DE" as Germany under an English locale.
            Java.Util.Locale locale = new Java.Util.Locale("", countryCode);
        
            return locale.GetDisplayCountry(CurrentLocale);
        }

        public IEnumerable<string> CountryCodes()
        {
            return global::Java.Util.Locale.GetISOCountries();
        }

        public string CountryCodeForCurrentRegion()
        {
         return CurrentLocale.Country;
        }

        private Locale CurrentLocale
        {
            get
            {
                return Application.Context.Resources.Configuration.Locale;
            }
        }
    }
}
