using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Firebase;

namespace Lorlerio.Firebase.Tests
{
    /// <summary>
    /// Test fake of IFirestore (the platform implementation is not in the build): listeners get
    /// their first snapshot (unless null) as they are added, and the test fires later ones.
    /// </summary>
    class FakeFirestore : IFirestore
    {
        public Func<string, QuerySnapshot> FirstCollectionSnapshot = path => Snap();
        public Func<string, DocumentSnapshot> FirstDocumentSnapshot;
        public readonly List<(string path, (string, string, object)? filter, Action<QuerySnapshot, string> callback, CancellationToken ct)>
            CollectionListeners = new();
        public readonly Dictionary<string, Action<DocumentSnapshot, string>> DocumentListeners = new();

        public static QuerySnapshot Snap(params (DocumentChangeType type, Document document)[] changes) =>
            new QuerySnapshot(false, false, changes.Select(c => new DocumentChange(c.type, c.document, -1, -1)).ToArray());

        public static DocumentSnapshot DocSnap(Document document) =>
            new DocumentSnapshot(document != null, false, false, document);

        /// <summary>Fires a snapshot at the newest live listener of the collection.</summary>
        public void Fire(string path, QuerySnapshot snapshot, string error = null) =>
            CollectionListeners.Last(l => l.path == path && !l.ct.IsCancellationRequested).callback(snapshot, error);

        public void AddCollectionListener(string cname, (string, string, object)? filter,
            Action<QuerySnapshot, string> callback, CancellationToken ct)
        {
            CollectionListeners.Add((cname, filter, callback, ct));
            var first = FirstCollectionSnapshot(cname);
            if (first != null) callback(first, null);
        }

        public void AddDocumentListener(string dname, Action<DocumentSnapshot, string> callback, CancellationToken ct)
        {
            DocumentListeners[dname] = callback;
            var first = FirstDocumentSnapshot(dname);
            if (first != null) callback(first, null);
        }

        public void UseEmulator() => throw new NotImplementedException();
        public bool Persistence { get; set; }
        public long PersistentCacheSize { get; set; }
        public long CACHE_SIZE_UNLIMITED => -1;
        public string GenerateId(string collection) => Guid.NewGuid().ToString("N");
        public Task DisableNetworkAccessAsync() => throw new NotImplementedException();
        public Task EnableNetworkAccessAsync() => throw new NotImplementedException();
        public void Batch(Action<IBatch> callback) => throw new NotImplementedException();
        public Task BatchAsync(Action<IBatch> callback) => throw new NotImplementedException();
        public Task<DocumentSnapshot> GetDocumentAsync(string name, Source source = Source.DEFAULT) => throw new NotImplementedException();
        public Task<Document[]> GetDocumentsAsync(string cname, Source source = Source.DEFAULT) => throw new NotImplementedException();
        public void SaveDocument(Document document) => throw new NotImplementedException();
        public Task SaveDocumentAsync(Document document) => throw new NotImplementedException();
        public void UpdateDocumentFields(Document document) => throw new NotImplementedException();
        public Task UpdateDocumentFieldsAsync(Document document) => throw new NotImplementedException();
        public void DeleteDocument(string documentPath) => throw new NotImplementedException();
        public Task DeleteDocumentAsync(string documentPath) => throw new NotImplementedException();
        public Task WaitForPendingWritesAsync() => throw new NotImplementedException();
    }
}
