/*
 * Saves PNG screenshots into the app cache folder and returns their file paths. Given a Forms
 * view, that view's native renderer is drawn onto a bitmap of its current size; without one, the
 * current activity's whole window is copied through PixelCopy. Both paths compress at quality 90
 * into a memory stream, and CreateFile writes those bytes under a timestamped name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Graphics;
using Android.Views;
using Java.IO;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace DallaVio.Droid.Services
{
    public class ViewScreenshotService
        : DallaVio.Services.Screenshot.IViewScreenshotService
    {
        public string SaveScreenshotToCacheFolderAndGetPath(string fileNamePrefix, Xamarin.Forms.View content = null)
        {
            if(content != null) {
                return TakeScreenshotAndGetPath(fileNamePrefix, content);
            }

            var stream = new MemoryStream();
            // The root view's width and height size both the bitmap and the copied rectangle.
            var view = ((global::Android.App.Activity)MainActivity.Current).Window;
            using var bitmap = Bitmap.CreateBitmap(
            view.DecorView.RootView.Width, 
            view.DecorView.RootView.Height, 
            Bitmap.Config.Argb8888);
            
            // PixelCopy runs asynchronously; its callback is delivered on a separate thread and
            // awaited before the bitmap is compressed.
            var copyListener = new PixelCopyListener();
            var handlerThread = new global::Android.OS.HandlerThread("PixelCopy");
            handlerThread.Start();
            PixelCopy.Request(
            view, 
            new global::Android.Graphics.Rect(
            0, 
            0, 
            view.DecorView.RootView.Width, 
            view.DecorView.RootView.Height), 
            bitmap, 
            copyListener, 
            new global::Android.OS.Handler(handlerThread.Looper));
            // Blocks the calling thread until the listener fires on the handler thread; QuitSafely
            // then lets that thread finish its queued messages and exit.
            copyListener.Done.Wait();
            handlerThread.QuitSafely();

            // MemoryStream.ToArray still returns its bytes after disposal, so CreateFile can read
            // them after this block.
            using (stream)
            {
                bitmap.Compress(Bitmap.CompressFormat.Png, 90, stream);
            }

            return CreateFile(fileNamePrefix, stream, global::Android.App.Application.Context.CacheDir);
        }

        public string[] SaveScreenshotsToCacheFolderAndGetPaths(string fileNamePrefix, IList<Xamarin.Forms.View> content)
        {
            // Paths come back in the same order as the views; an empty list gives an empty array.
            var result = new string[content.Count];
            for (var i = 0; i < content.Count; i++)
            {
                result[i] = TakeScreenshotAndGetPath(fileNamePrefix, content[i]);
            }
            return result;
        }

        private string TakeScreenshotAndGetPath(string fileNamePrefix, Xamarin.Forms.View content)
        {
            var stream = new MemoryStream();
            // The view must already have a renderer and a nonzero laid-out size, since
            // Bitmap.CreateBitmap rejects a zero width or height.
            var renderer = Platform.GetRenderer(content);
            var view = renderer.View;
            using var bitmap = Bitmap.CreateBitmap(
                view.Width,
                view.Height,
                Bitmap.Config.Argb8888);

            var c = new Canvas(bitmap);
            view.Draw(c);

            using (stream)
            {
                bitmap.Compress(Bitmap.CompressFormat.Png, 90, stream);
            }

            return CreateFile(fileNamePrefix, stream, global::Android.App.Application.Context.CacheDir);
        }

        private string CreateFile(string fileNamePrefix, System.IO.MemoryStream stream, Java.IO.File folder)
        {
            // Names look like "chart_<ticks>.png"; FileMode.Create overwrites any file already at
            // that path.
            var fileName = $"{fileNamePrefix}_{DateTime.Now.Ticks}.png";
            var path = folder.AbsolutePath + "/" + fileName;
            using var file = new System.IO.FileStream(path, FileMode.Create);
            file.Write(stream.ToArray());
            return path;
        }
    }
}
