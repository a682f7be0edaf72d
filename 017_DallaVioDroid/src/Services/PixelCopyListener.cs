using System;
using Android.Views;

namespace DallaVio.Droid.Services
{
    /// <summary>
    /// Required by PixelCopy.Request; the copy result is discarded, and Done is set once the copy has finished.
    /// </summary>
    internal class PixelCopyListener : Java.Lang.Object, PixelCopy.IOnPixelCopyFinishedListener
    {
        public readonly System.Threading.ManualResetEventSlim Done = new System.Threading.ManualResetEventSlim(false);

        public void OnPixelCopyFinished(int copyResult)
        {
            Done.Set();
        }
    }
}
