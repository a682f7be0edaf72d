/*
 * Calls HTTPS callable Cloud Functions through a FirebaseFunctions instance bound to a fixed
 * region. Arguments are converted with Firestore.toNative. The native task is bridged to a
 * TaskCompletionSource through success and failure listeners, and the result map is converted back
 * with Firestore.ToManaged.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Firebase.Functions;
using Java.Lang;

namespace Lorlerio.Firebase.Droid
{
    public class Functions : IFunctions
    {
        private readonly FirebaseFunctions _functions = FirebaseFunctions.GetInstance("europe-west2");

        #region > Initialization <

        public void UseEmulator(string host, int port)
        {
            _functions.UseEmulator(host, port);
        }

        #endregion
        #region > Functions <

        public Task<IReadOnlyDictionary<string, object>> CallAsync(string function,
            IReadOnlyDictionary<string, object> args)
        {
            using var callable = _functions.GetHttpsCallable(function);
            var tcs = new TaskCompletionSource<IReadOnlyDictionary<string, object>>();
            var task = callable.Call(Firestore.toNative(args));
            task.AddOnSuccessListener(new Lorlerio.Droid.SuccessCallbackListener(o =>
            {
                // The result Data is cast to a JavaDictionary, so this path expects the function
                // to return a map.
                var jDict = (Android.Runtime.JavaDictionary)((HttpsCallableResult)o).Data;
                tcs.TrySetResult(Firestore.ToManaged(jDict));
            }));
            task.AddOnFailureListener(new Lorlerio.Droid.FailureCallbackListener(ex =>
            {
                // TrySet ignores any completion after the first.
                tcs.TrySetException(ex);
            }));

            return tcs.Task;
        }

        #endregion
    }
}
