namespace DallaVio.Services.SystemNavigation
{
    /// <summary>
    /// Opens system settings pages for this app.
    /// </summary>
    public interface ISystemNavigationService
    {
        void OpenAppNotificationSettings();

        void OpenAppNFCSettings();
    }
}
