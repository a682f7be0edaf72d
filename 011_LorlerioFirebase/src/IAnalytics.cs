namespace Lorlerio.Firebase
{
    /// <summary>
    /// Usage analytics.
    /// </summary>
    public interface IAnalytics
    {
        void SetCollectionEnabled(bool enable);

        /// <summary>
        /// Logs a screen view; the screen is named by <see cref="IScreen.ScreenName"/> when it
        /// implements IScreen, else by its type name.
        /// </summary>
        void LogScreenView(object screen);
    }

    /// <summary>
    /// A screen that names itself for analytics.
    /// </summary>
    public interface IScreen
    {
        string ScreenName { get; }
    }
}
