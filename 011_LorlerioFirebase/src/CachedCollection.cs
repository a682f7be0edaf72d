using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Dispatch;
using Lorlerio.Sqlite;

namespace Lorlerio.Firebase
{
    /// <summary>
    /// This is an advanced collection that allows clients to make use of
    /// a local cache of Firebase data so it is available when the app is offline.
    /// The cached data is automatically updated when the server value changes.
    /// Writes made by the Firebase user will also be made to the cache even
    /// when the client is offline.
    /// When online the collection behaves similar to the 
    /// <see cref="AbstractPersistentDict.AbstractPersistentDict{T,E}"/> collection,
    /// except that event changes are bundled up into one call to the change
    /// event to indicate that added, modified and deleted items,
    /// which can aid greatly in managing network flow, and data items have an
    /// Id member the collection is keyed on. Only
    /// a subset of the collection is loaded into memory.
    /// 
    /// When offline the collection uses the SQLite DB to supplement itself,
    /// where the cache will start to behave like a subset of the entire cached
    /// collection upon when the client first goes offline. The sub-subset
    /// like behavior should be apparent as these are the only items that
    /// will be made available when the client is offline. 
    /// Furthermore, the server item(s) queried will be available in the offline
    /// cache until the client decides to make use of <see cref="DeleteCache"/>. 
    /// 
    /// The data item used for the collection
    /// must derive from <see cref="ICachedCollectionItem"/>
    /// </summary>
    /// <typeparam name="T">
    /// The data item in the collection that derives from <see cref="ICachedCollectionItem"/></typeparam>
    public class CachedCollection<T> : IDisposable where T : ICachedCollectionItem
    {
        private const string LAST_JOURNAL_VERSION_KEY = "last_journal_version";
        private const string JOURNAL_VERSION_FIELD = "journal_version";
        private const string ID_COLUMN = "id";
        private const string JSON_COLUMN = "json";

        public event CollectionChangedEventHandler<T> CollectionChanged;
            
        /// <summary>
        /// Only used for debugging, this logs all added items, the
        /// exact items added depending on whether the collection is being loaded
        /// initially or is part of a change event
        /// </summary>
        public bool LogItemAdditions { get; set; } = true;
        
        private readonly IFirestore _firestore;
        private readonly string _collectionPath;
        private readonly string _dbPath;
        private readonly string _tableName;
        private readonly string _id;
        private readonly IDispatchQueue _dbQueue;

        private readonly JsonSerializerOptions _jsonOptions = new JsonSerializerOptions()
        {
            NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowNamedFloatingPointLiterals,
        };
        
        private CancellationTokenSource _monitorCts;
        private readonly Dictionary<string, T> _items = new Dictionary<string, T>();
        private TaskCompletionSource<bool> _itemsLoadedTcs;

        // Initialized on the db queue in LoadAndMonitorAsync
        private Db _db;
        private SettingsTable _dbSettings;

        private long _lastJournalVersion;
        private long _listenerJournalVersion;

        /// <param name="firestore">
        /// An instance of the Firestore access, required for upload/download.
        /// </param>
        /// <param name="collectionPath">
        /// The path for the collection in Firestore
        /// </param>
        /// <param name="dbPath">
        /// The path to the local Sqlite database.
        /// 
        /// The database itself will store useful configuration info in local
        /// tables so it can be used over multiple collections.
        /// </param>
        /// <param name="tableName">
        /// The name of the table for storing the collections content. 
        /// </param>

        public CachedCollection(
            IFirestore firestore,
            string collectionPath,
            string dbPath,
            string tableName)
        {
            _firestore = firestore;
            _collectionPath = collectionPath;
            _dbPath = dbPath;
            _tableName = tableName;
            _id = Document.IdFromPath(collectionPath);
            _dbQueue = Dispatcher.createQueue(Path.GetFileNameWithoutExtension(dbPath));
        }

        public void Dispose()
        {
            Log.entry(this, _collectionPath, "", nameof(Dispose));
            StopMonitoringAndClear();
            Log.exit(this, _collectionPath, "", nameof(Dispose));
        }

        /// <returns>
        /// <c>true</c> if the collection is loading and monitoring for changes,
        /// <c>false</c> if the collection is not doing so. 
        /// </returns>
        public bool IsMonitoring => _monitorCts != null;

        /// <returns>The number of items in the collection</returns>
        public int Count => _items.Count;

        /// <returns>
        /// The resultant items read-only dictionary keyed on the items Ids
        /// </returns>
        public IReadOnlyDictionary<string, T> Items => _items;

        /// <summary>
        /// Adds the given item to the collection and to cache if monitoring
        /// was active when the item was added
        /// </summary>
        /// <param name="item">The item to add</param>
        public void Add(T item)
        {
            Log.entry(this, _collectionPath, $"item={item.Id}", nameof(Add));

            // Dictionary.Add throws on a duplicate id, and then nothing is queued or raised. The
            // row write is queued, and skipped if no cache is open when the queue runs.
            _items.Add(item.Id, item);
            _dbQueue.post(() =>
            {
                // Serialized without _jsonOptions, unlike the bulk Add and the loader.
                var json = JsonSerializer.Serialize(item);
                _db?.insert(_tableName,
                    (ID_COLUMN, item.Id),
                    (JSON_COLUMN, json));
            });
            
            InvokeCollectionChanged(new[] {item}, null, null);

            Log.exit(this, _collectionPath, "", nameof(Add));
        }

        /// <summary>
        /// Bulk adds the given items to the collection and to cache if
        /// monitoring was active when the items were added
        /// </summary>
        /// <param name="items">An ordered collection of items</param>
        public void Add(IList<T> items)
        {
            using var entryExit = Log.EntryExit(
                this, _collectionPath, $"{nameof(items)}=[{items.Count}]", "", nameof(Add));

            foreach (var item in items)
            {
                // A duplicate id throws partway through, leaving the earlier items in memory with
                // no cache write and no event.
                _items.Add(item.Id, item);
            }
            // The list is enumerated later on the db queue, so changing it before the queue runs
            // changes what gets stored.
            _dbQueue.post(() =>
            {
                foreach (var item in items)
                {
                    var json = JsonSerializer.Serialize(item, _jsonOptions);
                    _db?.insert(_tableName,
                        (ID_COLUMN, item.Id),
                        (JSON_COLUMN, json));
                }
            });
            
            InvokeCollectionChanged(items.ToArray(), null, null);
        }
        
        /// <summary>
        /// Removes the given item from the collection and the cache
        /// if monitoring was active before the time the item
        /// was removed
        /// </summary>
        /// <param name="item">The item to remove</param>
        public void Remove(T item)
        {
            using var entryExit = Log.EntryExit(
                this, _collectionPath, $"item={item.Id}", "", nameof(Remove));

            _items.Remove(item.Id);
            _dbQueue.post(() =>
            {
                // The row is deleted even if the id was not in memory.
                _db?.delete(_tableName, ID_COLUMN, item.Id);
            });

            InvokeCollectionChanged(null, null, new[] {item});
        }

        public async Task LoadAndMonitorAsync()
        {
            Log.entry(this, _collectionPath, "", nameof(LoadAndMonitorAsync));

            // A second call while monitoring is active throws; StopMonitoringAndClear must be
            // called first.
            if (_monitorCts != null)
            {
                throw new InvalidOperationException(
                    "We're already monitoring the collection");
            }

            _monitorCts = new CancellationTokenSource();
            var lastJournalVersion = 0L;
            var existingItems = new List<T>();

            // The database is opened and read only on the db queue; the resulting items are added
            // to memory afterwards, on the caller's context.
            await _dbQueue.waitAsync(() =>
            {
                _db = new Db(_dbPath, true);
                _dbSettings = new SettingsTable(_db, _tableName + "_settings");
                // Item2 of the setting is used as the starting version, so a missing key gives 0
                // and the listener then asks for every document with a version above 0.
                lastJournalVersion = _dbSettings.get<long>(LAST_JOURNAL_VERSION_KEY)
                    .Item2;

                // The id column is the primary key with replace on conflict, so inserting an id
                // that already exists overwrites its row instead of failing.
                _db.createTable(_tableName, true,
                    ID_COLUMN, ColumnType.Text,
                    ColumnConstraints.PrimaryKey |
                    ColumnConstraints.Conflict_Replace,
                    (JSON_COLUMN, ColumnType.Text));
                _db.execute("SELECT json FROM " + _tableName, (s, r) =>
                {
                    T item = JsonSerializer.Deserialize<T>(
                        s.extractStringFromColumnNoCheck(0), _jsonOptions);
                    existingItems.Add(item);
                    // Returning false here lets the row loop continue, so every cached row is
                    // read.
                    return false;
                });
            });

            _lastJournalVersion = lastJournalVersion;
            
            if (existingItems.Count > 0)
            {
                foreach (var item in existingItems)
                {
                    _items.Add(item.Id, item);
                }
                // Cached items are raised as added before the listener starts, so UI can show
                // offline data before the server answers.
                InvokeCollectionChanged(existingItems, null, null);
            }

            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
            // Records the version the listener was created with; CollectionUpdated compares
            // against it to decide when to re-create the listener.
            _listenerJournalVersion = _lastJournalVersion;
            _itemsLoadedTcs = tcs;

            _firestore.AddCollectionListener(_collectionPath,
                (JOURNAL_VERSION_FIELD,
                    ">", _lastJournalVersion),
                CollectionUpdated,
                _monitorCts.Token);

            // Completes only when the first snapshot or error arrives; an error makes this await
            // throw.
            await tcs.Task;
            Log.exit(this, _collectionPath, "", nameof(LoadAndMonitorAsync));
        }

        /// <summary>
        /// Stops monitoring the collection and clears the items
        /// </summary>
        public void StopMonitoringAndClear()
        {
            Log.entry(this, _collectionPath, "", nameof(StopMonitoringAndClear));

            if (_monitorCts != null)
            {
                // The token is cancelled but not disposed here, unlike the re-creation in
                // CollectionUpdated.
                _monitorCts.Cancel();
                _monitorCts = null;
            }
            // The values are snapshotted before disposal so the removed event can still list them
            // after Clear.
            var itemsMoved = _items.Values.ToArray();
            foreach (var kvp in _items)
            {
                kvp.Value.Dispose();
            }
            _items.Clear();
            // The handles are copied and the fields nulled right away, so later code sees no
            // database; disposal happens on the queue after any writes already posted there.
            var db = _db;
            var settings = _dbSettings;
            _db = null;
            _dbSettings = null;
            _dbQueue.post(() =>
            {
                settings?.Dispose();
                db?.Dispose();
            });
            InvokeCollectionChanged(null, null, itemsMoved);
            
            Log.exit(this, _collectionPath, "", nameof(StopMonitoringAndClear));
        }

        public virtual void InvokeCollectionChanged(
            IReadOnlyList<T> added,
            IReadOnlyList<T> changed,
            IReadOnlyList<T> removed)
        {
            CollectionChanged?.Invoke(this,
                new CollectionChangedEventArgs<T>(added, changed, removed));
        }

        /// <summary>
        /// Removes the SQLite DB file from disk for the given collection.
        /// </summary>
        public void DeleteCache()
        {
            // The file is deleted on the queue, after any pending writes; if the database is still
            // open, the delete may fail or leave open handles depending on the platform.
            _dbQueue.post(() =>
            {
                File.Delete(_dbPath);
            });
        }

        private void CollectionUpdated(QuerySnapshot snapshot, string error)
        {
            Log.entry(this, _collectionPath,
                $"changes=DocumentChange[{snapshot?.Changes.Length}], error={error}",
                nameof(CollectionUpdated));

            // The completion source is taken and cleared on the first callback, so only the first
            // snapshot after LoadAndMonitorAsync completes or fails the load; later snapshots see
            // null.
            var tcs = _itemsLoadedTcs;
            _itemsLoadedTcs = null;

            if (string.IsNullOrEmpty(error))
            {
                // Snapshots holding local pending writes are ignored after the first load, because
                // Add and Remove have already updated memory and the cache for those writes.
                if (snapshot.HasPendingWrites && tcs == null)
                {
                    // Skip this update since we made it.
                    return;
                }
                
                var addedItem = (List<T>) null;
                var changedItems = (List<T>) null;
                var removedItems = (List<T>) null;
                
                // Run events based on creator of the item if we've been asked
                // to load, no-matter whether its from cache or
                // from the server
                
                var dbActions = 
                    new List<Action>(snapshot.Changes.Length);
                var lastJournalVersion = _lastJournalVersion;
                foreach (var change in snapshot.Changes)
                {
                    var id = change.Document.Id;

                    // Removed change types are not handled here; a removal is only applied when a
                    // document arrives flagged IsDeleted.
                    if (change.Change != DocumentChangeType.Removed)
                    {
                        if (!_items.TryGetValue(id, out var item))
                        {
                            // T must have a public constructor taking the id string, or
                            // CreateInstance throws.
                            item = (T) Activator.CreateInstance(typeof(T), id);
                            item.UpdateFromDocument(change.Document);
                            // A document seen for the first time that is already flagged deleted
                            // is never tracked or cached.
                            if (!item.IsDeleted)
                            {
                                // Generating the added event will then update
                                // the UI
                                if (LogItemAdditions)
                                {
                                    if (!snapshot.IsFromCache)
                                    {
                                        Log.d(this, _collectionPath, 
                                            $"New item {id} added", nameof(CollectionUpdated));
                                    }
                                    else
                                    {
                                        Log.d(this, _collectionPath,
                                           $"Existing item {id}", nameof(CollectionUpdated));
                                    }
                                }
                                _items.Add(id, item);
                                if (addedItem == null)
                                {
                                    addedItem = new List<T>(
                                        snapshot.Changes.Length);
                                }
                                addedItem.Add(item);

                                // Each lambda captures its own item, so the JSON is built on the
                                // db queue from the item's state at the time the queue runs, not
                                // at the time of the change.
                                dbActions.Add(() =>
                                {
                                    var json = JsonSerializer.Serialize(item);
                                    _db.insert(_tableName,
                                        (ID_COLUMN, item.Id),
                                        (JSON_COLUMN, json));
                                });
                            }
                            else if (LogItemAdditions)
                            {
                                Log.d(this, _collectionPath,
                                    $"Item {id} is flagged as deleted so not adding", nameof(CollectionUpdated));
                            }           
                        }
                        else
                        {
                            item.UpdateFromDocument(change.Document);
                            if (!item.IsDeleted)
                            {
                                if (changedItems == null)
                                {
                                    changedItems = new List<T>(
                                        snapshot.Changes.Length);
                                }
                                changedItems.Add(item);
                                
                                dbActions.Add(() =>
                                {
                                    var json = JsonSerializer.Serialize(item);
                                    _db.update(_tableName, ID_COLUMN, id, 
                                        (JSON_COLUMN, json));
                                });   
                            }
                            else
                            {
                                Log.d(this, _collectionPath,
                                    $"Item {id} is flagged as deleted so removing from DB", nameof(CollectionUpdated));
                                // Generating the deleted event will then update
                                // the UI; stop tracking on this class now
                                _items.Remove(id);
                                // The item is disposed before it is passed in the removed list of
                                // the event, so handlers receive an already-disposed item.
                                item.Dispose();
                                if (removedItems == null)
                                {
                                    removedItems = new List<T>(
                                        snapshot.Changes.Length);
                                }
                                removedItems.Add(item);
                                
                                dbActions.Add(() =>
                                {
                                    _db.delete(_tableName, ID_COLUMN, id);
                                });
                            }
                        }
                    }
                    // The journal version advances for every change carrying the field, including
                    // skipped deleted items, so those documents are not requested again after a
                    // restart. The stored value is cast directly to long and throws if it is any
                    // other boxed type.
                    if (change.Document.Data.TryGetValue(
                        JOURNAL_VERSION_FIELD, out var jv))
                    {
                        lastJournalVersion = Math.Max(lastJournalVersion, (long) jv);
                    }
                }

                // A snapshot with no item changes that still raises the journal version is
                // persisted, so the next load starts its query after that version.
                if (dbActions.Count > 0 || _lastJournalVersion != lastJournalVersion)
                {
                    _dbQueue.post(() =>
                    {
                        try
                        {
                            // Row writes and the saved journal version are stored in one
                            // transaction, so the cached rows and the version they reflect are
                            // committed together.
                            _db.transact(() =>
                            {
                                foreach (var action in dbActions)
                                {
                                    action();
                                }

                                _dbSettings[LAST_JOURNAL_VERSION_KEY] = lastJournalVersion;
                            });
                        }
                        catch (Exception e)
                        {
                            Log.e(this, _id, 
                                "Failed to update cache db", e, nameof(CollectionUpdated));
                        }
                    });
                    _lastJournalVersion = lastJournalVersion;
                }
                
                // If we have any changes we should run a single bundled set
                // of events.
                if (addedItem != null || 
                    changedItems != null || 
                    removedItems != null)
                {
                    InvokeCollectionChanged(addedItem, changedItems, removedItems);
                }

                tcs?.TrySetResult(true);

                // The listener query is fixed at the version it was created with. Once more than
                // 20 versions have passed since then, the listener is replaced with one starting
                // from the current version. For example, a listener opened at jv 100 is replaced
                // when jv reaches 121.
                if (_lastJournalVersion - _listenerJournalVersion > 20)
                {
                    Log.d(this, _collectionPath,
                        $"Re-creating listener as number of changes has increased: Listenting from jv {_listenerJournalVersion} but jv now at {_lastJournalVersion}",
                        nameof(CollectionUpdated));
                    // Cancelling the old token before adding the new listener means snapshots are
                    // delivered only for the new query from here on.
                    _monitorCts.Cancel();
                    _monitorCts.Dispose();
                    _monitorCts = new CancellationTokenSource();
                    _listenerJournalVersion = _lastJournalVersion;
                    _firestore.AddCollectionListener(_collectionPath,
                        (JOURNAL_VERSION_FIELD,
                            ">", _lastJournalVersion),
                        CollectionUpdated,
                        _monitorCts.Token);
                }
            }
            else
            {
                if (tcs != null)
                {
                    tcs.TrySetException(
                        new Exception(error));                    
                }
                else
                {
                    Log.e(this, _id,
                        $"An error occured monitoring collection: {error}",
                        null, nameof(CollectionUpdated));
                }
            }
            
            Log.exit(this);
        }
    }

    /// <summary>
    /// The interface required for all items used in the
    /// <see cref="CachedCollection{T}"/>
    /// </summary>
    public interface ICachedCollectionItem : ICollectionItem, IDisposable
    {
        long JournalVersion { get; }
        bool IsDeleted { get; }
        
    }
}
