/*
 * Queues set and delete operations on one native Firestore WriteBatch. Firestore.Batch and
 * BatchAsync create and commit the batch; this class only adds operations to it.
 */
using NativeFirestore = Firebase.Firestore;
using Java.Util;

namespace Lorlerio.Firebase.Droid
{
    public class Batch : IBatch
    {
        private readonly NativeFirestore.FirebaseFirestore _firestore;
        private readonly NativeFirestore.WriteBatch _batch;

        public Batch(NativeFirestore.FirebaseFirestore firestore, NativeFirestore.WriteBatch batch)
        {
            _firestore = firestore;
            _batch = batch;
        }

        #region > Mutate <

        public void SaveDocument(Document document)
        {
            // Converted by Firestore's static helper into a Java HashMap.
            var data = Firestore.toNative(document.Data);
            var nativeRef = _firestore.Document(document.Path);
            // Set replaces the whole document. Nothing is written until the owning batch is
            // committed.
            _batch.Set(nativeRef, data);
        }

        public void DeleteDocument(string documentPath)
        {
            var nativeRef = _firestore.Document(documentPath);
            _batch.Delete(nativeRef);
        }

        #endregion
    }
}
