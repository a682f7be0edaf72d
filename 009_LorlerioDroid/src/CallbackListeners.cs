using System;
using Android.Gms.Tasks;

namespace Lorlerio.Droid
{
    /// <summary>
    /// Hands a Play Services task's result to a managed callback.
    /// </summary>
    public class SuccessCallbackListener : Java.Lang.Object, IOnSuccessListener
    {
        private readonly Action<Java.Lang.Object> _onSuccess;

        public SuccessCallbackListener(Action<Java.Lang.Object> onSuccess)
        {
            _onSuccess = onSuccess;
        }

        public void OnSuccess(Java.Lang.Object result)
        {
            _onSuccess?.Invoke(result);
        }
    }

    /// <summary>
    /// Hands a Play Services task's failure to a managed callback.
    /// </summary>
    public class FailureCallbackListener : Java.Lang.Object, IOnFailureListener
    {
        private readonly Action<Exception> _onFailure;

        public FailureCallbackListener(Action<Exception> onFailure)
        {
            _onFailure = onFailure;
        }

        public void OnFailure(Java.Lang.Exception e)
        {
            _onFailure?.Invoke(e);
        }
    }
}
