/*
 * Adapts a managed callback to Firestore's Java event listener interface, so snapshot listeners
 * can be written as lambdas.
 */
using System;
using Lorlerio.Droid;
using NativeFirestore = Firebase.Firestore;

namespace Lorlerio.Firebase.Droid
{
    public class CallbackEventListener<T> : Java.Lang.Object, NativeFirestore.IEventListener
        where T : Java.Lang.Object
    {
        private readonly Action<T, NativeFirestore.FirebaseFirestoreException> _callback;

        public CallbackEventListener(Action<T, NativeFirestore.FirebaseFirestoreException> callback)
        {
            _callback = callback;
        }

        #region IEventListener implementation

        void NativeFirestore.IEventListener.OnEvent(Java.Lang.Object obj, NativeFirestore.FirebaseFirestoreException error)
        {
            // The 'as' cast gives null when the object is null or not a T, so the callback can
            // receive a null snapshot alongside the error.
            _callback(obj as T, error);
        }

        #endregion
    }
}
