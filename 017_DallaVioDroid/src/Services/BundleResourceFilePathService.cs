/*
 * Returns a fixed file URL for licenses.html in the APK's bundled assets folder; nothing checks
 * that the file exists.
 */
using DallaVio.Services.BundleResourceFilePathService;

namespace DallaVio.Droid.Services
{
    /// <see cref="IBundleResourceFilePathService"/>
    public class BundleResourceFilePathService : IBundleResourceFilePathService
    {
        public string GetLicensesFilePath()
        {
            return "file:///android_asset/licenses.html";
        }
    }
}
