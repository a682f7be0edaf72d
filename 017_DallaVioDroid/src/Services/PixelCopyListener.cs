using System;
using Android.Views;

namespace DallaVio.Droid.Services
{
    /// <summary>
    /// Required by PixelCopy.Request; the copy result is discarded.
    /// </summary>
    internal class PixelCopyListener : Java.Lang.Object, PixelCopy.IOnPixelCopyFinishedListener
    {
        public void OnPixelCopyFinished(int copyResult)
        {
            
        }
    }
}
