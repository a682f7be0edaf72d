namespace DallaVio.Services.BundleResourceFilePathService
{
    /// <summary>
    /// Paths of files bundled with the app.
    /// </summary>
    public interface IBundleResourceFilePathService
    {
        /// <summary>
        /// The URL of the bundled licences page, for a web view.
        /// </summary>
        string GetLicensesFilePath();
    }
}
