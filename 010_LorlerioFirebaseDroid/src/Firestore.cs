/*
 * Wraps the native Firestore instance behind IFirestore: cache and persistence settings, id
 * generation, network toggles, batches, reads, writes and live listeners. Data crossing the
 * boundary goes through the static ToManaged and ToNative helpers. These map Java boxed values,
 * dates, timestamps, maps, lists and blobs to managed values and back, and Batch and Functions use
 * them too. The listener methods return nothing; they are stopped through their CancellationToken,
 * whose registration removes the native listener. Result paths are rebuilt as the collection name
 * plus "/" plus the native document id.
 */
using Lorlerio.Droid;
using Lorlerio.Droid.Extensions;
using NativeFirestore = Firebase.Firestore;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using DocumentChange = Lorlerio.Firebase.DocumentChange;
using DocumentSnapshot = Lorlerio.Firebase.DocumentSnapshot;

namespace Lorlerio.Firebase.Droid
{
    public class Firestore : IFirestore
    {
        /// <summary>
        /// The shared singleton Firestore instance.
        /// </summary>
        private readonly NativeFirestore.FirebaseFirestore _firestore = NativeFirestore.FirebaseFirestore.Instance;
        /// <summary>
        /// Builder seeded from the current settings. Each property change edits it and rebuilds the
        /// full settings from the values it has gathered.
        /// </summary>
        private NativeFirestore.FirebaseFirestoreSettings.Builder _settings;

        #region > Initialization <

        public Firestore()
        {
            _settings = new NativeFirestore.FirebaseFirestoreSettings.Builder(_firestore.FirestoreSettings);
        }

        #endregion

        #region > UseEmulator <

        public void UseEmulator()
        {
            // Points Firestore at an emulator host and port. It then applies a freshly built
            // settings object with persistence off.
            _firestore.UseEmulator("10.0.2.2", 8080);
            var settings = new NativeFirestore.FirebaseFirestoreSettings.Builder()
                .SetPersistenceEnabled(false)
                .Build();
            _firestore.FirestoreSettings = settings;
        }

        #endregion
        #region > Cache <

        public bool Persistence
        {
            get => _settings.IsPersistenceEnabled;
            set
            {
                // Settings are rebuilt and reassigned only when the value actually changes.
                if (_settings.IsPersistenceEnabled != value)
                {
                    _settings.SetPersistenceEnabled(value);
                    _firestore.FirestoreSettings = _settings.Build();
                }
            }
        }

        public long PersistentCacheSize
        {
            get => _settings.CacheSizeBytes;
            set
            {
                if (_settings.CacheSizeBytes != value)
                {
                    _settings.SetCacheSizeBytes(value);
                    _firestore.FirestoreSettings = _settings.Build();
                }
            }
        }

        /// <summary>
        /// The native constant meaning no cache size limit.
        /// </summary>
        public long CACHE_SIZE_UNLIMITED => NativeFirestore.FirebaseFirestoreSettings.CacheSizeUnlimited;

        #endregion
        #region > Id <

        public string GenerateId(string collection)
        {
            // Document() with no path gives a reference with a client-generated id. Nothing is
            // written.
            return _firestore.Collection(collection).Document().Id;
        }

        #endregion
        #region > Network <

        public Task DisableNetworkAccessAsync()
        {
            return _firestore.DisableNetwork().ToManaged();
        }

        public Task EnableNetworkAccessAsync()
        {
            return _firestore.EnableNetwork().ToManaged();
        }

        #endregion
        #region > Batches <

        /// <summary>
        /// The callback fills the batch synchronously and the commit is started, but its task is
        /// not returned; use BatchAsync to await the outcome.
        /// </summary>
        public void Batch(Action<IBatch> callback)
        {
            var nativeBatch = _firestore.Batch();
            var batch = new Batch(_firestore, nativeBatch);
            callback(batch);
            nativeBatch.Commit();
        }

        public Task BatchAsync(Action<IBatch> callback)
        {
            var nativeBatch = _firestore.Batch();
            var batch = new Batch(_firestore, nativeBatch);
            callback(batch);
            return nativeBatch.Commit().ToManaged();
        }

        #endregion
        #region > Get <

        public async Task<DocumentSnapshot> GetDocumentAsync(string name, Source source = Source.DEFAULT)
        {
            NativeFirestore.DocumentSnapshot native;
            var doc = _firestore.Document(name);
            Document document;
            try
            {
                // Permission-denied errors become PermissionDeniedException. Other Firestore
                // errors are rethrown with 'throw;', which keeps the stack trace.
                native = await doc.Get(ToNative(source)).ToManaged<NativeFirestore.DocumentSnapshot>();
            }
            catch (NativeFirestore.FirebaseFirestoreException e)
            {
                if (e.GetCode() == NativeFirestore.FirebaseFirestoreException.Code.PermissionDenied)
                {
                    throw new PermissionDeniedException("updating document", name, e);
                }

                throw;
            }

            // A missing document gives a snapshot with Exists false and a null Document, not an
            // exception.
            if (native.Exists())
            {
                var data = ToManaged(native.Data);
                document = new Document(name, data);
            }
            else
            {
                document = null;
            }

            return new DocumentSnapshot(native.Exists(), native.Metadata.HasPendingWrites, native.Metadata.IsFromCache,
                document);
        }

        public async Task<Document[]> GetDocumentsAsync(string cname, Source source = Source.DEFAULT)
        {
            var query = _firestore.Collection(cname);
            var native = await query.Get(ToNative(source)).ToManaged<NativeFirestore.QuerySnapshot>();
            // One Document is built per entry in DocumentChanges, with the path "cname/id".
            var changes = native.DocumentChanges;
            var documents = new Document[changes.Count];
            for (var i = 0; i < changes.Count; i++)
            {
                var change = changes[i];
                var data = ToManaged(change.Document.Data);
                documents[i] = new Document($"{cname}/{change.Document.Id}", data);
            }
            return documents;
        }

        #endregion
        #region > Mutate <

        public void SaveDocument(Document document)
        {
            var data = toNative(document.Data);
            // The Set task is not returned or awaited, and the whole document is replaced.
            _firestore.Document(document.Path).Set(data);
        }

        public Task SaveDocumentAsync(Document document)
        {
            var data = toNative(document.Data);
            return _firestore.Document(document.Path).Set(data).ToManaged();
        }

        public void UpdateDocumentFields(Document document)
        {
            // Each value is converted on its own and passed to Update, which changes only the
            // listed fields. Unlike Set, Update needs the document to exist.
            var data = new Dictionary<string, Java.Lang.Object>(document.Data.Count);
            foreach (var pair in document.Data)
            {
                data.Add(pair.Key, ToNative(pair.Value));
            }
            _firestore.Document(document.Path).Update(data);
        }

        public async Task UpdateDocumentFieldsAsync(Document document)
        {
            var data = new Dictionary<string, Java.Lang.Object>(document.Data.Count);
            foreach (var pair in document.Data)
            {
                data.Add(pair.Key, ToNative(pair.Value));
            }

            var nativeRef = _firestore.Document(document.Path);
            try
            {
                await nativeRef.Update(data).ToManaged();
            }
            catch (NativeFirestore.FirebaseFirestoreException e)
            {
                // The same permission-denied mapping as GetDocumentAsync. Other errors are
                // rethrown as they are.
                if (e.GetCode() == NativeFirestore.FirebaseFirestoreException.Code.PermissionDenied)
                {
                    throw new PermissionDeniedException("updating document", document.Path, e);
                }

                throw;
            }
        }

        public void DeleteDocument(string documentPath)
        {
            _firestore.Document(documentPath).Delete();
        }

        public Task DeleteDocumentAsync(string documentPath)
        {
            var doc = _firestore.Document(documentPath);
            return doc.Delete().ToManaged();
        }

        #endregion
        #region > Listeners <

        public void AddDocumentListener(string dname, Action<DocumentSnapshot, string> callback, CancellationToken ct)
        {
            // Starts as the default registration and is captured by the lambda below. Disposing
            // the default value does nothing, so an error that arrives before Register runs is
            // harmless.
            var ctr = default(CancellationTokenRegistration);
            var doc = _firestore.Document(dname);
            var lr = doc.AddSnapshotListener(new CallbackEventListener<NativeFirestore.DocumentSnapshot>((s, e) =>
            {
                if (e == null)
                {
                    Document document;
                    if (s.Exists())
                    {
                        var data = ToManaged(s.Data);
                        document = new Document(dname, data);
                    }
                    else
                    {
                        document = null;
                    }

                    var snapshot =
                        new DocumentSnapshot(s.Exists(), s.Metadata.HasPendingWrites, s.Metadata.IsFromCache, document);
                    callback(snapshot, null);
                }
                else
                {
                    // After an error the token registration is dropped, so a later cancellation
                    // does not try to remove the listener. The error message then goes to the
                    // caller.
                    ctr.Dispose();
                    callback(null, e.Message);
                }
            }));
            // A token that cannot be cancelled, such as CancellationToken.None, gets no
            // registration, so the listener stays attached.
            if (ct.CanBeCanceled)
            {
                ctr = ct.Register(() =>
                {
                    try
                    {
                        // Exceptions from Remove are swallowed, so the cancellation callback does
                        // not throw into Cancel().
                        lr!.Remove();
                    }
                    catch (System.Exception)
                    {
                    }
                    ctr.Dispose();
                });
            }
        }

        public void AddCollectionListener(
            string cname,
            (string, string, object)? filter,
            Action<QuerySnapshot, string> callback, CancellationToken ct)
        {
            var ctr = default(CancellationTokenRegistration);
            // Cast to Query so the filtered and ordered queries can be assigned back to the same
            // variable.
            var query = (NativeFirestore.Query) _firestore.Collection(cname);
            if (filter != null)
            {
                var name = filter.Value.Item1;
                var val = ToNative(filter.Value.Item3);
                // Maps the operator string to a native filter. Anything else, for example "!=",
                // throws NotImplementedException before any listener is added.
                query = filter.Value.Item2 switch
                {
                    "<" => query.WhereLessThan(name, val),
                    "<=" => query.WhereLessThanOrEqualTo(name, val),
                    "==" => query.WhereEqualTo(name, val),
                    ">=" => query.WhereGreaterThanOrEqualTo(name, val),
                    ">" => query.WhereGreaterThan(name, val),
                    _ => throw new NotImplementedException("Unhandled filter operand: " + filter.Value.Item2)
                };
                // Results are ordered ascending by the filtered field. Firestore requires a range
                // filter's field to come first in the ordering.
                query = query.OrderBy(name, NativeFirestore.Query.Direction.Ascending);
            }
            var lr = query.AddSnapshotListener(new CallbackEventListener<NativeFirestore.QuerySnapshot>((s, e) =>
            {
                if (e == null)
                {
                    var changes = new DocumentChange[s.DocumentChanges.Count];
                    for (var i = 0; i < changes.Length; i++)
                    {
                        var change = s.DocumentChanges[i];
                        var data = ToManaged(change.Document.Data);
                        // This is the native change-kind accessor, not the CLR GetType.
                        var type = change.GetType();
                        DocumentChangeType cType;
                        if (type == NativeFirestore.DocumentChange.Type.Added)
                        {
                            cType = DocumentChangeType.ADDED;
                        }
                        else if (type == NativeFirestore.DocumentChange.Type.Modified)
                        {
                            cType = DocumentChangeType.MODIFIED;
                        }
                        else if (type == NativeFirestore.DocumentChange.Type.Removed)
                        {
                            cType = DocumentChangeType.REMOVED;
                        }
                        else
                        {
                            throw new InvalidOperationException($"Unknown change type: {type}");
                        }

                        var document = new Document(cname + "/" + change.Document.Id, data);
                        // An index equal to int.MaxValue is reported as -1. Every other value,
                        // including a native -1, passes through unchanged.
                        changes[i] = new DocumentChange(cType, document,
                            change.OldIndex == int.MaxValue ? -1 : change.OldIndex,
                            change.NewIndex == int.MaxValue ? -1 : change.NewIndex);
                    }

                    // The argument order here is IsFromCache then HasPendingWrites, the reverse of
                    // the DocumentSnapshot constructor used above.
                    var snapshot = new QuerySnapshot(s.Metadata.IsFromCache, s.Metadata.HasPendingWrites, changes);
                    callback(snapshot, null);
                }
                else
                {
                    ctr.Dispose();
                    callback(null, e.Message);
                }
            }));
            if (ct.CanBeCanceled)
            {
                ctr = ct.Register(() =>
                {
                    try
                    {
                        lr!.Remove();
                    }
                    catch (System.Exception)
                    {
                    }
                    ctr.Dispose();
                });
            }
        }

        #endregion
        #region > Pending writes <

        /// <summary>
        /// The task completes when the writes pending at call time are acknowledged by the backend.
        /// </summary>
        public Task WaitForPendingWritesAsync() => _firestore.WaitForPendingWrites().ToManaged();

        #endregion

        #region > Helpers <

        private NativeFirestore.Source ToNative(Source source)
        {
            // CACHE and SERVER map directly. Every other value, including DEFAULT, uses the native
            // default source.
            switch (source)
            {
                case Source.CACHE:
                    return NativeFirestore.Source.Cache;
                case Source.SERVER:
                    return NativeFirestore.Source.Server;
                default:
                    return NativeFirestore.Source.Default;
            }
        }

        /// <summary>
        /// Non-generic overload used for nested maps and for callable function results. Keys are
        /// turned into strings with ToString.
        /// </summary>
        internal static IReadOnlyDictionary<string, object> ToManaged(IDictionary jData)
        {
            var data = new Dictionary<string, object>(jData.Count);
            foreach (DictionaryEntry entry in jData)
            {
                var value = ToManaged(entry.Value);
                data.Add(entry.Key.ToString(), value);
            }

            return data;
        }

        /// <summary>
        /// Generic overload used for the Data of native snapshots.
        /// </summary>
        private static IReadOnlyDictionary<string, object> ToManaged(IDictionary<string, Java.Lang.Object> jData)
        {
            var data = new Dictionary<string, object>(jData.Count);
            foreach (var entry in jData)
            {
                var value = ToManaged(entry.Value);
                data.Add(entry.Key, value);
            }

            return data;
        }

        /// <summary>
        /// Managed primitives are checked first, then Java boxed types. Java Integer is widened to
        /// long, so a stored 5 reads back as long 5. Dates and Timestamps both become managed
        /// dates. Maps recurse into dictionaries, lists become object[], blobs become byte[], and
        /// any other type throws.
        /// </summary>
        internal static object ToManaged(object value)
        {
            if (value == null)
            {
                return null;
            }

            if (value is string str)
            {
                return str;
            }

            if (value is bool b)
            {
                return b;
            }

            if (value is long l)
            {
                return l;
            }

            if (value is double d)
            {
                return d;
            }

            if (value is Java.Lang.String jString)
            {
                return jString.ToString();
            }

            if (value is Java.Lang.Boolean jBool)
            {
                return jBool.BooleanValue();
            }

            if (value is Java.Lang.Integer jInt)
            {
                return jInt.LongValue();
            }

            if (value is Java.Lang.Long jLong)
            {
                return jLong.LongValue();
            }

            if (value is Java.Lang.Double jDouble)
            {
                return jDouble.DoubleValue();
            }

            if (value is Java.Util.Date jDate)
            {
                return jDate.toManaged();
            }

            if (value is global::Firebase.Timestamp jTimestamp)
            {
                return jTimestamp.ToDate().toManaged();
            }

            if (value is IDictionary jDict)
            {
                return ToManaged(jDict);
            }

            if (value is JavaList jList)
            {
                var list = new List<object>(jList.Count);
                foreach (var entry in jList)
                {
                    list.Add(ToManaged(entry));
                }

                return list.ToArray();
            }

            if (value is NativeFirestore.Blob jBlob)
            {
                return jBlob.ToBytes();
            }

            throw new Exception($"Unhandled data type: {value.GetType()}");
        }

        /// <summary>
        /// Converts in the reverse direction. An int stays a Java Integer and is not widened. Only
        /// an exact Dictionary&lt;string, object&gt; becomes a HashMap. Of the array types, only
        /// string[] becomes a JavaList and byte[] becomes a Blob; other arrays, such as the
        /// object[] produced by ToManaged, reach the final throw.
        /// </summary>
        internal static Java.Lang.Object ToNative(object value)
        {
            if (value == null)
            {
                return null;
            }

            if (value is string str)
            {
                return new Java.Lang.String(str);
            }

            if (value is bool b)
            {
                return new Java.Lang.Boolean(b);
            }

            if (value is int i)
            {
                return new Java.Lang.Integer(i);
            }

            if (value is long l)
            {
                return new Java.Lang.Long(l);
            }

            if (value is double d)
            {
                return new Java.Lang.Double(d);
            }

            if (value is DateTime date)
            {
                return date.toNative();
            }

            if (value is Dictionary<string, object> dict)
            {
                return toNative(dict);
            }

            if (value is string[] sList)
            {
                var list = new JavaList();
                foreach (var entry in sList)
                {
                    list.Add(new Java.Lang.String(entry));
                }

                return list;
            }

            if (value is byte[] bList)
            {
                return NativeFirestore.Blob.FromBytes(bList);
            }

            throw new Exception($"Unhandled data type: {value.GetType()}");
        }

        /// <summary>
        /// Builds a HashMap with Java string keys. SaveDocument, Batch and Functions all use it to
        /// send documents and arguments.
        /// </summary>
        internal static Java.Util.HashMap toNative(IReadOnlyDictionary<string, object> data)
        {
            var map = new Java.Util.HashMap();
            foreach (var pair in data)
            {
                var value = ToNative(pair.Value);
                map.Put(new Java.Lang.String(pair.Key), value);
            }

            return map;
        }

        #endregion
    }
}
