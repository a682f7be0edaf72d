using System.Collections.Generic;
using Xamarin.Forms;

namespace DallaVio.Services.Screenshot
{
    /// <summary>
    /// Saves screenshots as PNG files in the app's cache folder.
    /// </summary>
    public interface IViewScreenshotService
    {
        /// <summary>
        /// Captures the given view, or the whole window when none is given, and returns the file's
        /// path.
        /// </summary>
        string SaveScreenshotToCacheFolderAndGetPath(string fileNamePrefix, View content = null);

        /// <summary>
        /// Captures each view and returns the paths in the same order.
        /// </summary>
        string[] SaveScreenshotsToCacheFolderAndGetPaths(string fileNamePrefix, IList<View> content);
    }
}
