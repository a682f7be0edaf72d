using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    /// <summary>
    /// A Firestore document: its path and its fields.
    /// </summary>
    public class Document
    {
        public Document(string path, IReadOnlyDictionary<string, object> data)
        {
            Path = path;
            Id = IdFromPath(path);
            Data = data;
        }

        public Document(string path, params (string, object)[] fields)
        {
            Path = path;
            Id = IdFromPath(path);
            var data = new Dictionary<string, object>(fields.Length);
            foreach (var (name, value) in fields)
            {
                data[name] = value;
            }
            Data = data;
        }

        public string Path { get; }

        /// <summary>
        /// The last segment of the path.
        /// </summary>
        public string Id { get; }

        public IReadOnlyDictionary<string, object> Data { get; }

        /// <returns>
        /// The last segment of a slash separated path, e.g. "b" for "/a/b"; the whole path when
        /// it has no slash.
        /// </returns>
        public static string IdFromPath(string path)
        {
            return path.Substring(path.LastIndexOf('/') + 1);
        }

        /// <summary>
        /// Starts listening to the document at the path and calls back with each snapshot
        /// (including ones where the document does not exist) until the token is cancelled.
        /// </summary>
        /// <returns>
        /// A task that completes once the first snapshot has been handled, and fails if the
        /// listener reports an error (or the callback throws) before that.
        /// </returns>
        public static async Task LoadAndMonitorAsync(IFirestore firestore, string path,
            Action<DocumentSnapshot> callback, CancellationToken ct)
        {
            Log.entry(typeof(Document), path, "", nameof(LoadAndMonitorAsync));

            var tcs = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            using var ctr = ct.Register(() => tcs.TrySetCanceled(ct));

            firestore.AddDocumentListener(path, (snapshot, error) =>
            {
                if (string.IsNullOrEmpty(error))
                {
                    if (tcs.Task.IsCompleted)
                    {
                        callback(snapshot);
                        return;
                    }
                    // The first snapshot completes the load, so an exception thrown by the
                    // callback for it fails the load instead of being lost in the listener.
                    try
                    {
                        callback(snapshot);
                        tcs.TrySetResult(true);
                    }
                    catch (Exception e)
                    {
                        tcs.TrySetException(e);
                    }
                }
                else if (!tcs.TrySetException(new Exception(error)))
                {
                    Log.e(typeof(Document), path,
                        $"An error occured monitoring document: {error}",
                        null, nameof(LoadAndMonitorAsync));
                }
            }, ct);

            await tcs.Task;
            Log.exit(typeof(Document), path, "", nameof(LoadAndMonitorAsync));
        }

        public override string ToString() => Path;
    }

    /// <summary>
    /// A read of one document. <see cref="Document"/> is null when the document does not exist.
    /// </summary>
    public class DocumentSnapshot
    {
        public DocumentSnapshot(bool exists, bool hasPendingWrites, bool isFromCache, Document document)
        {
            Exists = exists;
            HasPendingWrites = hasPendingWrites;
            IsFromCache = isFromCache;
            Document = document;
        }

        public bool Exists { get; }

        /// <summary>
        /// The snapshot holds local writes not yet confirmed by the server.
        /// </summary>
        public bool HasPendingWrites { get; }

        public bool IsFromCache { get; }

        public Document Document { get; }
    }

    /// <summary>
    /// The changes a collection listener reports in one go.
    /// </summary>
    public class QuerySnapshot
    {
        public QuerySnapshot(bool isFromCache, bool hasPendingWrites, DocumentChange[] changes)
        {
            IsFromCache = isFromCache;
            HasPendingWrites = hasPendingWrites;
            Changes = changes;
        }

        public bool IsFromCache { get; }

        public bool HasPendingWrites { get; }

        public DocumentChange[] Changes { get; }
    }

    /// <summary>
    /// Members are spelt two ways by callers; the aliases have the value of the member they stand
    /// for.
    /// </summary>
    public enum DocumentChangeType
    {
        ADDED,
        MODIFIED,
        REMOVED,

        Added = ADDED,
        Modified = MODIFIED,
        Removed = REMOVED,
    }

    /// <summary>
    /// One document's change within a <see cref="QuerySnapshot"/>. The indexes are -1 where they
    /// do not apply (no old index for an added document, no new index for a removed one).
    /// </summary>
    public class DocumentChange
    {
        public DocumentChange(DocumentChangeType change, Document document, int oldIndex, int newIndex)
        {
            Change = change;
            Document = document;
            OldIndex = oldIndex;
            NewIndex = newIndex;
        }

        public DocumentChangeType Change { get; }

        public Document Document { get; }

        public int OldIndex { get; }

        public int NewIndex { get; }
    }
}
