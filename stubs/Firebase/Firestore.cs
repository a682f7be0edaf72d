// Stand-in for the Cloud Firestore SDK (Firebase.Firestore): FirebaseFirestore with its settings,
// document and collection references, queries (where-filters and orderBy), write batches,
// snapshots and their changes, snapshot listeners, Source, Blob and FirebaseFirestoreException,
// over the server in FirestoreServer.cs. Writes commit at once; with the network disabled they
// wait (their tasks with them) until it is enabled again, and reads come from the cache, which here
// is the server's data marked as from cache. Settings can only be changed before the first use,
// as in the SDK. The emulator address an app names is not contacted (see Host.EmulatorHost).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Tasks;
using Android.Runtime;

namespace Firebase.Firestore
{
	public sealed class FirebaseFirestore : Java.Lang.Object
	{
		static FirebaseFirestore instance;

		FirebaseFirestoreSettings settings = new FirebaseFirestoreSettings.Builder ().Build ();
		bool started;
		bool online = true;
		readonly List<(IReadOnlyList<Write> writes, TaskCompletionSource task)> queued = new List<(IReadOnlyList<Write>, TaskCompletionSource)> ();
		readonly List<TaskCompletionSource> waitingForWrites = new List<TaskCompletionSource> ();

		FirebaseFirestore ()
		{
		}

		public static FirebaseFirestore Instance {
			get {
				_ = FirebaseApp.Default;
				lock (typeof (FirebaseFirestore))
					return instance ??= new FirebaseFirestore ();
			}
		}

		public FirebaseFirestoreSettings FirestoreSettings {
			get => settings;
			set {
				lock (this) {
					if (started && !settings.Equals (value))
						throw new Java.Lang.IllegalStateException (
							"FirebaseFirestore has already been started and its settings can no longer be changed. You can only call setFirestoreSettings() before calling any other methods on a FirebaseFirestore object.");
					settings = value ?? throw new Java.Lang.IllegalArgumentException ("Provided settings must not be null.");
				}
			}
		}

		public void UseEmulator (string host, int port)
		{
			lock (this)
				if (started)
					throw new Java.Lang.IllegalStateException ("Cannot call useEmulator() after instance has already been initialized.");
			Host.Print ("Firestore", $"emulator {host}:{port} asked for: served here, as {Host.EmulatorHost}:{port}");
		}

		public CollectionReference Collection (string collectionPath)
		{
			var path = FirestoreServer.Normalize (collectionPath);
			if (FirestoreServer.SegmentCount (path) % 2 != 1)
				throw new Java.Lang.IllegalArgumentException (
					$"Invalid collection reference. Collection references must have an odd number of segments, but {path} has {FirestoreServer.SegmentCount (path)}");
			return new CollectionReference (this, path);
		}

		public DocumentReference Document (string documentPath)
		{
			var path = FirestoreServer.Normalize (documentPath);
			if (FirestoreServer.SegmentCount (path) % 2 != 0 || path.Length == 0)
				throw new Java.Lang.IllegalArgumentException (
					$"Invalid document reference. Document references must have an even number of segments, but {path} has {FirestoreServer.SegmentCount (path)}");
			return new DocumentReference (this, path);
		}

		public WriteBatch Batch () => new WriteBatch (this);

		public Task DisableNetwork ()
		{
			lock (this) {
				Server ();
				online = false;
			}
			return Done ();
		}

		public Task EnableNetwork ()
		{
			List<(IReadOnlyList<Write> writes, TaskCompletionSource task)> flush;
			lock (this) {
				Server ();
				online = true;
				flush = queued.ToList ();
				queued.Clear ();
			}
			foreach (var (writes, task) in flush)
				Complete (task, Server ().Commit (writes, true));
			CompleteWaiting ();
			return Done ();
		}

		/// <summary>Completes once every write made so far has reached the server.</summary>
		public Task WaitForPendingWrites ()
		{
			var task = Host.NewTask ();
			lock (this) {
				Server ();
				if (queued.Count > 0) {
					waitingForWrites.Add (task);
					return task.Task;
				}
			}
			task.TrySetResult (null);
			return task.Task;
		}

		internal bool Online {
			get { lock (this) return online; }
		}

		/// <summary>The server; its first use starts the instance, after which settings are fixed.</summary>
		internal FirestoreServer Server ()
		{
			lock (this)
				started = true;
			return FirestoreServer.Current;
		}

		/// <summary>Commits the writes (or queues them while offline); the task completes when the server has them.</summary>
		internal Task Commit (IReadOnlyList<Write> writes)
		{
			var task = Host.NewTask ();
			lock (this) {
				Server ();
				if (!online) {
					queued.Add ((writes, task));
					return task.Task;
				}
			}
			Complete (task, Server ().Commit (writes, true));
			return task.Task;
		}

		static void Complete (TaskCompletionSource task, FirebaseFirestoreException failure)
		{
			if (failure == null)
				task.TrySetResult (null);
			else
				task.TrySetException (failure);
		}

		void CompleteWaiting ()
		{
			List<TaskCompletionSource> waiting;
			lock (this) {
				waiting = waitingForWrites.ToList ();
				waitingForWrites.Clear ();
			}
			foreach (var task in waiting)
				task.TrySetResult (null);
		}

		static Task Done ()
		{
			var task = Host.NewTask ();
			task.TrySetResult (null);
			return task.Task;
		}
	}

	public sealed class FirebaseFirestoreSettings : Java.Lang.Object
	{
		public const long CacheSizeUnlimited = -1;
		const long DefaultCacheSizeBytes = 100 * 1024 * 1024;
		const long MinimumCacheBytes = 1024 * 1024;

		FirebaseFirestoreSettings (bool persistenceEnabled, long cacheSizeBytes)
		{
			IsPersistenceEnabled = persistenceEnabled;
			CacheSizeBytes = cacheSizeBytes;
		}

		public bool IsPersistenceEnabled { get; }

		public long CacheSizeBytes { get; }

		public override bool Equals (object obj) =>
			obj is FirebaseFirestoreSettings other && other.IsPersistenceEnabled == IsPersistenceEnabled && other.CacheSizeBytes == CacheSizeBytes;

		public override int GetHashCode () => HashCode.Combine (IsPersistenceEnabled, CacheSizeBytes);

		public sealed class Builder : Java.Lang.Object
		{
			public Builder ()
			{
			}

			public Builder (FirebaseFirestoreSettings settings)
			{
				IsPersistenceEnabled = settings.IsPersistenceEnabled;
				CacheSizeBytes = settings.CacheSizeBytes;
			}

			public bool IsPersistenceEnabled { get; private set; } = true;

			public long CacheSizeBytes { get; private set; } = DefaultCacheSizeBytes;

			public Builder SetPersistenceEnabled (bool value)
			{
				IsPersistenceEnabled = value;
				return this;
			}

			public Builder SetCacheSizeBytes (long value)
			{
				if (value != CacheSizeUnlimited && value < MinimumCacheBytes)
					throw new Java.Lang.IllegalArgumentException ("Cache size must be set to at least 1048576 bytes");
				CacheSizeBytes = value;
				return this;
			}

			public FirebaseFirestoreSettings Build () => new FirebaseFirestoreSettings (IsPersistenceEnabled, CacheSizeBytes);
		}
	}

	/// <summary>Where a read is served from.</summary>
	public sealed class Source : Java.Lang.Object
	{
		public static readonly Source Default = new Source ("DEFAULT");
		public static readonly Source Server = new Source ("SERVER");
		public static readonly Source Cache = new Source ("CACHE");

		readonly string name;

		Source (string name)
		{
			this.name = name;
		}

		public override string ToString () => name;
	}

	public class Query : Java.Lang.Object
	{
		internal Query (FirebaseFirestore firestore, QuerySpec spec)
		{
			Firestore = firestore;
			Spec = spec;
		}

		internal FirebaseFirestore Firestore { get; }

		internal QuerySpec Spec { get; }

		public Query WhereEqualTo (string field, Java.Lang.Object value) => Where (field, "==", value);
		public Query WhereLessThan (string field, Java.Lang.Object value) => Where (field, "<", value);
		public Query WhereLessThanOrEqualTo (string field, Java.Lang.Object value) => Where (field, "<=", value);
		public Query WhereGreaterThan (string field, Java.Lang.Object value) => Where (field, ">", value);
		public Query WhereGreaterThanOrEqualTo (string field, Java.Lang.Object value) => Where (field, ">=", value);

		Query Where (string field, string op, Java.Lang.Object value) =>
			new Query (Firestore, Spec.Where (field, op, Values.FromJava (value, field)));

		public Query OrderBy (string field, Direction direction) =>
			new Query (Firestore, Spec.OrderBy (field, direction == Direction.Descending));

		/// <summary>Reads the results once: every document comes as an added change.</summary>
		public Task Get (Source source)
		{
			var task = Host.NewTask ();
			var server = Firestore.Server ();
			if (source == Source.Server && !Firestore.Online) {
				task.TrySetException (new FirebaseFirestoreException ("Failed to get documents from server. (However, these documents may exist in the local cache. Run again without setting source to SERVER to retrieve the cached documents.)",
					FirebaseFirestoreException.Code.Unavailable));
				return task.Task;
			}
			bool fromCache = source == Source.Cache || !Firestore.Online;
			var changes = server.Run (Spec).Select ((d, i) => new DocumentChange (DocumentChange.Type.Added,
				new QueryDocumentSnapshot (d.Key, d.Value, false, fromCache), -1, i)).ToList ();
			task.TrySetResult (new QuerySnapshot (changes, false, fromCache));
			return task.Task;
		}

		public IListenerRegistration AddSnapshotListener (IEventListener listener)
		{
			var registration = new Listener { Query = Spec, Target = listener };
			Firestore.Server ().Listen (registration);
			return new ListenerRegistration (Firestore, registration);
		}

		public sealed class Direction : Java.Lang.Object
		{
			public static readonly Direction Ascending = new Direction ();
			public static readonly Direction Descending = new Direction ();

			Direction ()
			{
			}
		}
	}

	public sealed class CollectionReference : Query
	{
		internal CollectionReference (FirebaseFirestore firestore, string path) : base (firestore, new QuerySpec (path))
		{
			Path = path;
		}

		public string Id => FirestoreServer.IdOf (Path);

		public string Path { get; }

		/// <summary>A reference to a new document with a random id; nothing is written.</summary>
		public DocumentReference Document () => new DocumentReference (Firestore, Path + "/" + Host.NewId (20));
	}

	public sealed class DocumentReference : Java.Lang.Object
	{
		internal DocumentReference (FirebaseFirestore firestore, string path)
		{
			Firestore = firestore;
			Path = path;
		}

		internal FirebaseFirestore Firestore { get; }

		public string Id => FirestoreServer.IdOf (Path);

		public string Path { get; }

		public Task Get (Source source)
		{
			var task = Host.NewTask ();
			var server = Firestore.Server ();
			bool fromCache = source == Source.Cache || (source != Source.Server && !Firestore.Online);
			var data = server.Get (Path);
			if (source == Source.Server && !Firestore.Online)
				task.TrySetException (new FirebaseFirestoreException ("Failed to get document because the client is offline.",
					FirebaseFirestoreException.Code.Unavailable));
			else if (fromCache && data == null)
				task.TrySetException (new FirebaseFirestoreException ("Failed to get document from cache. (However, this document may exist on the server. Run again without setting source to CACHE to attempt to retrieve the document from the server.)",
					FirebaseFirestoreException.Code.Unavailable));
			else
				task.TrySetResult (new DocumentSnapshot (Path, data, false, fromCache));
			return task.Task;
		}

		/// <summary>Writes the whole document (a map of fields), replacing any that exists.</summary>
		public Task Set (Java.Lang.Object data) => Firestore.Commit (new [] { SetOf (data) });

		/// <summary>Writes the given fields (dotted names reach into maps); fails if the document does not exist.</summary>
		public Task Update (IDictionary<string, Java.Lang.Object> data) => Firestore.Commit (new [] { UpdateOf (data) });

		public Task Delete () => Firestore.Commit (new [] { new DeleteWrite (Path) });

		public IListenerRegistration AddSnapshotListener (IEventListener listener)
		{
			var registration = new Listener { DocumentPath = Path, Target = listener };
			Firestore.Server ().Listen (registration);
			return new ListenerRegistration (Firestore, registration);
		}

		internal Write SetOf (Java.Lang.Object data) => new SetWrite (Path, Values.MapFromJava (data));

		internal Write UpdateOf (IDictionary<string, Java.Lang.Object> data)
		{
			if (data == null || data.Count == 0)
				throw new Java.Lang.IllegalArgumentException ("Invalid data. Update data must not be empty");
			return new UpdateWrite (Path, data.Select (p => (QuerySpec.FieldPath (p.Key), Values.FromJava (p.Value, p.Key))).ToList ());
		}
	}

	public sealed class WriteBatch : Java.Lang.Object
	{
		readonly FirebaseFirestore firestore;
		readonly List<Write> writes = new List<Write> ();
		bool committed;

		internal WriteBatch (FirebaseFirestore firestore)
		{
			this.firestore = firestore;
		}

		public WriteBatch Set (DocumentReference document, Java.Lang.Object data)
		{
			Add (document.SetOf (data));
			return this;
		}

		public WriteBatch Delete (DocumentReference document)
		{
			Add (new DeleteWrite (document.Path));
			return this;
		}

		public Task Commit ()
		{
			lock (writes) {
				Unused ();
				committed = true;
			}
			return firestore.Commit (writes.ToList ());
		}

		void Add (Write write)
		{
			lock (writes) {
				Unused ();
				writes.Add (write);
			}
		}

		void Unused ()
		{
			if (committed)
				throw new Java.Lang.IllegalStateException ("A write batch can no longer be used after commit() has been called.");
		}
	}

	public interface IEventListener : IJavaObject
	{
		void OnEvent (Java.Lang.Object value, FirebaseFirestoreException error);
	}

	public interface IListenerRegistration : IJavaObject
	{
		void Remove ();
	}

	sealed class ListenerRegistration : Java.Lang.Object, IListenerRegistration
	{
		readonly FirebaseFirestore firestore;
		readonly Listener listener;

		public ListenerRegistration (FirebaseFirestore firestore, Listener listener)
		{
			this.firestore = firestore;
			this.listener = listener;
		}

		/// <summary>No snapshot is delivered after this, even one already on its way.</summary>
		public void Remove () => firestore.Server ().Remove (listener);
	}

	public sealed class SnapshotMetadata : Java.Lang.Object
	{
		internal SnapshotMetadata (bool hasPendingWrites, bool isFromCache)
		{
			HasPendingWrites = hasPendingWrites;
			IsFromCache = isFromCache;
		}

		public bool HasPendingWrites { get; }

		public bool IsFromCache { get; }
	}

	public class DocumentSnapshot : Java.Lang.Object
	{
		readonly Dictionary<string, object> data;

		internal DocumentSnapshot (string path, Dictionary<string, object> data, bool hasPendingWrites, bool isFromCache)
		{
			Path = path;
			this.data = data;
			Metadata = new SnapshotMetadata (hasPendingWrites, isFromCache);
		}

		internal string Path { get; }

		public string Id => FirestoreServer.IdOf (Path);

		public SnapshotMetadata Metadata { get; }

		public bool Exists () => data != null;

		/// <summary>The fields (a fresh map each time), or null when the document does not exist.</summary>
		public IDictionary<string, Java.Lang.Object> Data => data == null ? null : Values.DataToJava (data);
	}

	public sealed class QueryDocumentSnapshot : DocumentSnapshot
	{
		internal QueryDocumentSnapshot (string path, Dictionary<string, object> data, bool hasPendingWrites, bool isFromCache)
			: base (path, data, hasPendingWrites, isFromCache)
		{
		}
	}

	public sealed class QuerySnapshot : Java.Lang.Object
	{
		internal QuerySnapshot (List<DocumentChange> changes, bool hasPendingWrites, bool isFromCache)
		{
			DocumentChanges = changes.AsReadOnly ();
			Metadata = new SnapshotMetadata (hasPendingWrites, isFromCache);
		}

		/// <summary>The changes since the listener's last snapshot (all documents, as added, in the first).</summary>
		public IList<DocumentChange> DocumentChanges { get; }

		public SnapshotMetadata Metadata { get; }
	}

	public sealed class DocumentChange : Java.Lang.Object
	{
		readonly Type type;

		internal DocumentChange (Type type, QueryDocumentSnapshot document, int oldIndex, int newIndex)
		{
			this.type = type;
			Document = document;
			OldIndex = oldIndex;
			NewIndex = newIndex;
		}

		public QueryDocumentSnapshot Document { get; }

		/// <summary>The position before the change, or -1 for an added document.</summary>
		public int OldIndex { get; }

		/// <summary>The position after the change, or -1 for a removed document.</summary>
		public int NewIndex { get; }

		/// <summary>The kind of change (the SDK's getType(), which hides object.GetType).</summary>
		public new Type GetType () => type;

		public sealed class Type : Java.Lang.Object
		{
			public static readonly Type Added = new Type ("ADDED");
			public static readonly Type Modified = new Type ("MODIFIED");
			public static readonly Type Removed = new Type ("REMOVED");

			readonly string name;

			Type (string name)
			{
				this.name = name;
			}

			public override string ToString () => name;
		}
	}

	/// <summary>Bytes as a Firestore value.</summary>
	public sealed class Blob : Java.Lang.Object
	{
		readonly byte [] bytes;

		Blob (byte [] bytes)
		{
			this.bytes = bytes;
		}

		public static Blob FromBytes (byte [] bytes) => new Blob ((byte []) bytes.Clone ());

		public byte [] ToBytes () => (byte []) bytes.Clone ();
	}

	public class FirebaseFirestoreException : FirebaseException
	{
		readonly Code code;

		public FirebaseFirestoreException (string detailMessage, Code code) : base (detailMessage)
		{
			this.code = code;
		}

		public Code GetCode () => code;

		public sealed class Code : Java.Lang.Object
		{
			public static readonly Code NotFound = new Code ("NOT_FOUND");
			public static readonly Code PermissionDenied = new Code ("PERMISSION_DENIED");
			public static readonly Code Unavailable = new Code ("UNAVAILABLE");

			readonly string name;

			Code (string name)
			{
				this.name = name;
			}

			public override string ToString () => name;
		}
	}
}
