using System;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    /// <summary>
    /// Where a read is served from. Members are spelt two ways by callers; the aliases have the
    /// value of the member they stand for.
    /// </summary>
    public enum Source
    {
        /// <summary>The server when online, else the local cache.</summary>
        DEFAULT,
        /// <summary>The local cache only.</summary>
        CACHE,
        /// <summary>The server only; fails when offline.</summary>
        SERVER,

        Default = DEFAULT,
        ServerFirst = DEFAULT,
        Cache = CACHE,
        Server = SERVER,
    }

    /// <summary>
    /// Document store access. Paths are slash separated, "collection/document/collection/...".
    /// </summary>
    public interface IFirestore
    {
        /// <summary>
        /// Points the instance at a local emulator; must be called before any other use.
        /// </summary>
        void UseEmulator();

        bool Persistence { get; set; }

        long PersistentCacheSize { get; set; }

        long CACHE_SIZE_UNLIMITED { get; }

        /// <returns>A new document id for the given collection; nothing is written</returns>
        string GenerateId(string collection);

        Task DisableNetworkAccessAsync();

        Task EnableNetworkAccessAsync();

        /// <summary>
        /// Runs the callback to fill a batch, then commits it without waiting.
        /// </summary>
        void Batch(Action<IBatch> callback);

        Task BatchAsync(Action<IBatch> callback);

        /// <exception cref="PermissionDeniedException"/>
        Task<DocumentSnapshot> GetDocumentAsync(string name, Source source = Source.DEFAULT);

        Task<Document[]> GetDocumentsAsync(string cname, Source source = Source.DEFAULT);

        /// <summary>
        /// Writes the whole document, replacing any existing one.
        /// </summary>
        void SaveDocument(Document document);

        Task SaveDocumentAsync(Document document);

        /// <summary>
        /// Writes only the given fields of an existing document.
        /// </summary>
        void UpdateDocumentFields(Document document);

        /// <exception cref="PermissionDeniedException"/>
        Task UpdateDocumentFieldsAsync(Document document);

        void DeleteDocument(string documentPath);

        Task DeleteDocumentAsync(string documentPath);

        /// <summary>
        /// Calls back with every snapshot of the document, or with an error message (after which
        /// the listener stops), until the token is cancelled.
        /// </summary>
        void AddDocumentListener(string dname, Action<DocumentSnapshot, string> callback, CancellationToken ct);

        /// <summary>
        /// Calls back with the changes to the collection, or with an error message (after which
        /// the listener stops), until the token is cancelled. The first snapshot lists every
        /// document as added.
        /// </summary>
        /// <param name="filter">
        /// Optional (field, operator, value); the operator is one of &lt; &lt;= == &gt;= &gt;
        /// and the results are ordered on the field.
        /// </param>
        void AddCollectionListener(
            string cname,
            (string, string, object)? filter,
            Action<QuerySnapshot, string> callback, CancellationToken ct);

        Task WaitForPendingWritesAsync();
    }

    /// <summary>
    /// Writes that are committed together.
    /// </summary>
    public interface IBatch
    {
        void SaveDocument(Document document);

        void DeleteDocument(string documentPath);
    }

    /// <summary>
    /// The security rules refused an action on a path.
    /// </summary>
    public class PermissionDeniedException : Exception
    {
        public PermissionDeniedException(string action, string path, Exception innerException)
            : base($"Permission denied {action} {path}", innerException)
        {
            Action = action;
            Path = path;
        }

        public string Action { get; }

        public string Path { get; }
    }
}
