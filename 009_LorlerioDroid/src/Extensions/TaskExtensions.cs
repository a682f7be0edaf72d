using System.Threading.Tasks;
using Android.Gms.Tasks;

namespace Lorlerio.Droid.Extensions
{
    public class CompleteCallbackListener : Java.Lang.Object, IOnCompleteListener
    {
        readonly System.Action<Android.Gms.Tasks.Task> _onCompleteHandler;

        public CompleteCallbackListener(System.Action<Android.Gms.Tasks.Task> onCompleteHandler)
        {
            _onCompleteHandler = onCompleteHandler;
        }

        public void OnComplete(Android.Gms.Tasks.Task task)
        {
            _onCompleteHandler?.Invoke(task);
        }
    }

    public static class TaskExtensions
    {
        /// <summary>
        /// Completes once with success, with the Java task's exception, or cancelled. The listener holds tcs
        /// until the Play Services task completes.
        /// </summary>
        public static System.Threading.Tasks.Task ToManaged(this Android.Gms.Tasks.Task this_)
        {

            var tcs = new TaskCompletionSource<bool>();
            this_.AddOnCompleteListener(new CompleteCallbackListener(t =>
            {
                if (t.IsSuccessful)
                {
                    tcs.SetResult(true);
                }
                else
                {
                    // t.Exception can be null for a task that was cancelled, not failed.
                    if (t.Exception == null)
                        tcs.SetCanceled();
                    else
                        tcs.SetException(t.Exception);
                }
            }));
            return tcs.Task;
        }

        /// <summary>
        /// For T = string the result comes from Java.Lang.String.ToString. Other results go through
        /// Convert.ChangeType, which throws inside the listener if t.Result is not IConvertible.
        /// </summary>
        public static System.Threading.Tasks.Task<T> ToManaged<T>(this Android.Gms.Tasks.Task this_)
        {
            var tcs = new TaskCompletionSource<T>();
            this_.AddOnCompleteListener(new CompleteCallbackListener(t =>
            {
                if (t.IsSuccessful)
                {
                    object result;
                    // t.Result can be a Java object so we need to unbox it. We need to handle Java strings
                    // separately (they can't be converted using Convert - otherwise we can get a conversion circularity
                    // issue like: https://forums.xamarin.com/discussion/24427/system-invalidcastexception-object-must-implement-iconvertible-exception-occurring-in-the-mono-environment-after-im-using-todousblist-in-xamarin-forms-2-0-please-help
                    // for example T=string, t.Result=Java.Lang.String)
                    var strResult = t.Result as Java.Lang.String;
                    if (strResult != null)
                    {
                        result = strResult.ToString();
                    }
                    else
                    {
                        result = System.Convert.ChangeType(t.Result, typeof(T));
                    }
                    tcs.SetResult((T)result);
                }
                else
                {
                    // t.Exception can be null for a task that was cancelled, not failed.
                    if (t.Exception == null)
                        tcs.SetCanceled();
                    else
                        tcs.SetException(t.Exception);
                }
            }));
            return tcs.Task;
        }
    }
}
