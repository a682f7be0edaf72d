// Part of the Firestore stand-in (Firebase.Firestore): the server. It keeps every document by
// path, in memory and in the JSON file "firestore.json" of the stand-in's data folder (rewritten
// after each commit), applies writes atomically (a batch fails whole, e.g. an update of a missing
// document), runs the queries the SDK builds (a collection's documents, where-filters and orderBy,
// ordered by the order fields then by document id), and tells each snapshot listener what changed
// since its last snapshot: for a query the documents added to, modified in and removed from its
// results (with old and new indexes, as Firestore lists them), for a document its new state.
// Writes made by the app come to its listeners marked as pending writes (the SDK's local
// write); the server's own writes (functions, triggers) do not. Snapshots are delivered on the
// main thread.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace Firebase.Firestore
{
	internal sealed class QuerySpec
	{
		public QuerySpec (string collection)
		{
			Collection = collection;
		}

		public string Collection { get; }

		public List<(string [] Field, string Op, object Value)> Filters { get; private set; } = new List<(string [], string, object)> ();

		public List<(string [] Field, bool Descending)> Orders { get; private set; } = new List<(string [], bool)> ();

		public QuerySpec Where (string field, string op, object value)
		{
			var copy = Copy ();
			copy.Filters.Add ((FieldPath (field), op, value));
			return copy;
		}

		public QuerySpec OrderBy (string field, bool descending)
		{
			var copy = Copy ();
			copy.Orders.Add ((FieldPath (field), descending));
			return copy;
		}

		QuerySpec Copy () => new QuerySpec (Collection) { Filters = Filters.ToList (), Orders = Orders.ToList () };

		public static string [] FieldPath (string field)
		{
			if (string.IsNullOrEmpty (field) || field.Split ('.').Any (string.IsNullOrEmpty))
				throw new Java.Lang.IllegalArgumentException ($"Invalid field path ({field}). Paths must not be empty, begin with '.', end with '.', or contain '..'");
			return field.Split ('.');
		}

		public bool Contains (string path) => FirestoreServer.ParentOf (path) == Collection;

		/// <summary>Whether a document of the collection is in the results: it has every filtered and ordered field, and passes the filters.</summary>
		public bool Matches (Dictionary<string, object> data)
		{
			foreach (var (field, op, value) in Filters) {
				if (!Values.TryGetField (data, field, out var actual))
					return false;
				int c = Values.Compare (actual, value);
				bool pass = op switch {
					"==" => c == 0,
					// Range filters only match values of the same kind (numbers with numbers, ...).
					"<" => Values.SameKind (actual, value) && c < 0,
					"<=" => Values.SameKind (actual, value) && c <= 0,
					">" => Values.SameKind (actual, value) && c > 0,
					">=" => Values.SameKind (actual, value) && c >= 0,
					_ => throw new Java.Lang.IllegalArgumentException ($"Unsupported operator {op}"),
				};
				if (!pass)
					return false;
			}
			return Orders.All (o => Values.TryGetField (data, o.Field, out _));
		}

		public int Compare (KeyValuePair<string, Dictionary<string, object>> a, KeyValuePair<string, Dictionary<string, object>> b)
		{
			foreach (var (field, descending) in Orders) {
				Values.TryGetField (a.Value, field, out var x);
				Values.TryGetField (b.Value, field, out var y);
				int c = Values.Compare (x, y);
				if (c != 0)
					return descending ? -c : c;
			}
			int byId = string.CompareOrdinal (a.Key, b.Key);
			return Orders.Count > 0 && Orders [^1].Descending ? -byId : byId;
		}
	}

	internal abstract class Write
	{
		protected Write (string path)
		{
			Path = path;
		}

		public string Path { get; }
	}

	internal sealed class SetWrite : Write
	{
		public SetWrite (string path, Dictionary<string, object> data) : base (path)
		{
			Data = data;
		}

		public Dictionary<string, object> Data { get; }
	}

	internal sealed class UpdateWrite : Write
	{
		public UpdateWrite (string path, List<(string [] Field, object Value)> fields) : base (path)
		{
			Fields = fields;
		}

		public List<(string [] Field, object Value)> Fields { get; }
	}

	internal sealed class DeleteWrite : Write
	{
		public DeleteWrite (string path) : base (path)
		{
		}
	}

	/// <summary>A snapshot listener: of one document, or of a query's results.</summary>
	internal sealed class Listener
	{
		public string DocumentPath;
		public QuerySpec Query;
		public Dictionary<string, object> Document;
		public List<KeyValuePair<string, Dictionary<string, object>>> Results;
		public IEventListener Target;
		public volatile bool Removed;
	}

	internal sealed class FirestoreServer
	{
		static FirestoreServer current;

		readonly string file;
		readonly SortedDictionary<string, Dictionary<string, object>> documents = new SortedDictionary<string, Dictionary<string, object>> (StringComparer.Ordinal);
		// The last journal version given out, per collection (see ServerFunctions).
		readonly Dictionary<string, long> journal = new Dictionary<string, long> (StringComparer.Ordinal);
		readonly List<Listener> listeners = new List<Listener> ();

		public readonly object Gate = new object ();

		FirestoreServer (string file)
		{
			this.file = file;
			if (!File.Exists (file))
				return;
			using var json = JsonDocument.Parse (File.ReadAllText (file));
			foreach (var document in json.RootElement.GetProperty ("documents").EnumerateObject ())
				documents [document.Name] = (Dictionary<string, object>) Values.Read (document.Value);
			foreach (var counter in json.RootElement.GetProperty ("journal").EnumerateObject ())
				journal [counter.Name] = counter.Value.GetInt64 ();
		}

		/// <summary>The server of the current data folder.</summary>
		public static FirestoreServer Current {
			get {
				var file = Path.Combine (Host.DataFolder, "firestore.json");
				lock (typeof (FirestoreServer)) {
					if (current?.file != file)
						current = new FirestoreServer (file);
					return current;
				}
			}
		}

		// Paths -----------------------------------------------------------------------------------

		/// <summary>A path without its outer slashes; "//" is refused, as by the SDK.</summary>
		public static string Normalize (string path)
		{
			if (path == null)
				throw new Java.Lang.IllegalArgumentException ("Provided path must not be null.");
			if (path.Contains ("//"))
				throw new Java.Lang.IllegalArgumentException ($"Invalid path ({path}). Paths must not contain // in them.");
			return path.Trim ('/');
		}

		public static int SegmentCount (string path) => path.Length == 0 ? 0 : path.Count (c => c == '/') + 1;

		public static string ParentOf (string path)
		{
			int slash = path.LastIndexOf ('/');
			return slash < 0 ? "" : path.Substring (0, slash);
		}

		public static string IdOf (string path) => path.Substring (path.LastIndexOf ('/') + 1);

		// Reads -----------------------------------------------------------------------------------

		/// <summary>A copy of the document's fields, or null when it does not exist.</summary>
		public Dictionary<string, object> Get (string path)
		{
			lock (Gate)
				return documents.TryGetValue (path, out var data) ? Values.CopyMap (data) : null;
		}

		/// <summary>The query's results, in order (copies).</summary>
		public List<KeyValuePair<string, Dictionary<string, object>>> Run (QuerySpec query)
		{
			lock (Gate) {
				var results = documents
					.Where (d => query.Contains (d.Key) && query.Matches (d.Value))
					.Select (d => new KeyValuePair<string, Dictionary<string, object>> (d.Key, Values.CopyMap (d.Value)))
					.ToList ();
				results.Sort (query.Compare);
				return results;
			}
		}

		/// <summary>The documents directly in a collection (copies), by id.</summary>
		public List<KeyValuePair<string, Dictionary<string, object>>> Children (string collection) => Run (new QuerySpec (collection));

		// Writes ----------------------------------------------------------------------------------

		/// <summary>Applies the writes together, or none of them; returns the failure, or null.</summary>
		public FirebaseFirestoreException Commit (IReadOnlyList<Write> writes, bool fromClient)
		{
			lock (Gate) {
				var before = new Dictionary<string, Dictionary<string, object>> (StringComparer.Ordinal);
				var after = new Dictionary<string, Dictionary<string, object>> (StringComparer.Ordinal);
				foreach (var write in writes) {
					if (!before.ContainsKey (write.Path))
						before [write.Path] = documents.TryGetValue (write.Path, out var old) ? old : null;
					var state = after.TryGetValue (write.Path, out var pending) ? pending : before [write.Path];
					switch (write) {
					case SetWrite set:
						after [write.Path] = Values.CopyMap (set.Data);
						break;
					case UpdateWrite update:
						if (state == null)
							return new FirebaseFirestoreException (
								$"No document to update: projects/{FirebaseApp.Default.ProjectId}/databases/(default)/documents/{write.Path}",
								FirebaseFirestoreException.Code.NotFound);
						state = Values.CopyMap (state);
						foreach (var (field, value) in update.Fields)
							Values.SetField (state, field, Values.Copy (value));
						after [write.Path] = state;
						break;
					case DeleteWrite:
						after [write.Path] = null;
						break;
					}
				}
				foreach (var change in after) {
					if (change.Value == null)
						documents.Remove (change.Key);
					else
						documents [change.Key] = change.Value;
				}
				Save ();
				Notify (fromClient);
				if (fromClient)
					foreach (var change in after)
						ServerFunctions.OnClientWrite (this, change.Key, before [change.Key], change.Value);
				return null;
			}
		}

		/// <summary>The next journal version of a collection: one more than any given out or stored there.</summary>
		public long NextJournalVersion (string collection, string field)
		{
			lock (Gate) {
				if (!journal.TryGetValue (collection, out var last))
					last = Children (collection)
						.Select (d => d.Value.TryGetValue (field, out var v) && v is long l ? l : 0)
						.DefaultIfEmpty (0).Max ();
				journal [collection] = ++last;
				return last;
			}
		}

		void Save ()
		{
			using var stream = new MemoryStream ();
			using (var writer = new Utf8JsonWriter (stream, new JsonWriterOptions { Indented = true })) {
				writer.WriteStartObject ();
				writer.WritePropertyName ("documents");
				writer.WriteStartObject ();
				foreach (var document in documents) {
					writer.WritePropertyName (document.Key);
					Values.Write (writer, document.Value);
				}
				writer.WriteEndObject ();
				writer.WritePropertyName ("journal");
				writer.WriteStartObject ();
				foreach (var counter in journal)
					writer.WriteNumber (counter.Key, counter.Value);
				writer.WriteEndObject ();
				writer.WriteEndObject ();
			}
			Host.WriteFile (file, Encoding.UTF8.GetString (stream.ToArray ()));
		}

		// Listeners -------------------------------------------------------------------------------

		/// <summary>Registers a listener and sends it its first snapshot.</summary>
		public void Listen (Listener listener)
		{
			lock (Gate) {
				listeners.Add (listener);
				if (listener.DocumentPath != null) {
					listener.Document = Get (listener.DocumentPath);
					Deliver (listener, new DocumentSnapshot (listener.DocumentPath, listener.Document, false, false));
				} else {
					listener.Results = Run (listener.Query);
					var changes = listener.Results.Select ((d, i) => new DocumentChange (DocumentChange.Type.Added,
						new QueryDocumentSnapshot (d.Key, d.Value, false, false), -1, i)).ToList ();
					Deliver (listener, new QuerySnapshot (changes, false, false));
				}
			}
		}

		public void Remove (Listener listener)
		{
			lock (Gate) {
				listener.Removed = true;
				listeners.Remove (listener);
			}
		}

		void Notify (bool pending)
		{
			foreach (var listener in listeners) {
				if (listener.DocumentPath != null) {
					var now = documents.TryGetValue (listener.DocumentPath, out var data) ? Values.CopyMap (data) : null;
					if (Values.DataEquals (now, listener.Document))
						continue;
					listener.Document = now;
					Deliver (listener, new DocumentSnapshot (listener.DocumentPath, now, pending, false));
				} else {
					var results = Run (listener.Query);
					var changes = Diff (listener.Query, listener.Results, results, pending);
					listener.Results = results;
					if (changes.Count > 0)
						Deliver (listener, new QuerySnapshot (changes, pending, false));
				}
			}
		}

		/// <summary>
		/// The changes from one result list to the next, as Firestore lists them: removals, then
		/// additions, then modifications (each in query order), with each index taken as the
		/// changes before it are applied.
		/// </summary>
		static List<DocumentChange> Diff (QuerySpec query, List<KeyValuePair<string, Dictionary<string, object>>> old,
			List<KeyValuePair<string, Dictionary<string, object>>> now, bool pending)
		{
			var oldByPath = old.ToDictionary (d => d.Key, d => d.Value, StringComparer.Ordinal);
			var nowByPath = now.ToDictionary (d => d.Key, d => d.Value, StringComparer.Ordinal);
			var changes = new List<DocumentChange> ();
			var tracker = old.ToList ();

			foreach (var removed in old.Where (d => !nowByPath.ContainsKey (d.Key))) {
				int oldIndex = tracker.FindIndex (d => d.Key == removed.Key);
				tracker.RemoveAt (oldIndex);
				changes.Add (new DocumentChange (DocumentChange.Type.Removed, new QueryDocumentSnapshot (removed.Key, removed.Value, pending, false), oldIndex, -1));
			}
			foreach (var added in now.Where (d => !oldByPath.ContainsKey (d.Key))) {
				int newIndex = Insert (query, tracker, added);
				changes.Add (new DocumentChange (DocumentChange.Type.Added, new QueryDocumentSnapshot (added.Key, added.Value, pending, false), -1, newIndex));
			}
			foreach (var modified in now.Where (d => oldByPath.TryGetValue (d.Key, out var was) && !Values.DataEquals (was, d.Value))) {
				int oldIndex = tracker.FindIndex (d => d.Key == modified.Key);
				tracker.RemoveAt (oldIndex);
				int newIndex = Insert (query, tracker, modified);
				changes.Add (new DocumentChange (DocumentChange.Type.Modified, new QueryDocumentSnapshot (modified.Key, modified.Value, pending, false), oldIndex, newIndex));
			}
			return changes;
		}

		static int Insert (QuerySpec query, List<KeyValuePair<string, Dictionary<string, object>>> list, KeyValuePair<string, Dictionary<string, object>> item)
		{
			int index = list.FindIndex (d => query.Compare (item, d) < 0);
			if (index < 0)
				index = list.Count;
			list.Insert (index, item);
			return index;
		}

		static void Deliver (Listener listener, Java.Lang.Object snapshot)
		{
			Host.Post (() => {
				if (!listener.Removed)
					listener.Target.OnEvent (snapshot, null);
			});
		}
	}
}
