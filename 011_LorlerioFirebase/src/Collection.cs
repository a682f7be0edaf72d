using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    public delegate void CollectionChangedEventHandler<T>(object sender, CollectionChangedEventArgs<T> e);

    /// <summary>
    /// The items added, changed and removed by one change of a collection; a list is null when
    /// there are none of its kind.
    /// </summary>
    public class CollectionChangedEventArgs<T> : EventArgs
    {
        public CollectionChangedEventArgs(
            IReadOnlyList<T> added,
            IReadOnlyList<T> changed,
            IReadOnlyList<T> removed)
        {
            Added = added;
            Changed = changed;
            Removed = removed;
        }

        public IReadOnlyList<T> Added { get; }

        public IReadOnlyList<T> Changed { get; }

        public IReadOnlyList<T> Removed { get; }
    }

    /// <summary>
    /// The interface required for all items used in the <see cref="Collection{T}"/> and
    /// <see cref="CachedCollection{T}"/>
    /// </summary>
    public interface ICollectionItem
    {
        string Id { get; }

        void UpdateFromDocument(Document document);
    }

    /// <summary>
    /// A Firestore collection kept in memory while it is monitored, keyed on the items' Ids. Like
    /// <see cref="CachedCollection{T}"/> without the offline cache: the changes of one snapshot
    /// are bundled into one call to the change event.
    ///
    /// The collection's documents are either the items themselves, or, when an items path is
    /// given, references by id to the item documents at "itemsPath/id", each of which is then
    /// monitored on its own.
    /// </summary>
    /// <typeparam name="T">The data item in the collection</typeparam>
    public class Collection<T> : IDisposable where T : ICollectionItem
    {
        public event CollectionChangedEventHandler<T> CollectionChanged;

        private readonly IFirestore _firestore;
        private readonly string _itemsPath;
        private readonly Func<Document, T> _createItem;
        private string _collectionPath;
        private string _id;

        private CancellationTokenSource _monitorCts;
        private readonly Dictionary<string, T> _items = new Dictionary<string, T>();
        // Item document listeners, by id, when the collection holds references.
        private readonly Dictionary<string, CancellationTokenSource> _itemMonitors =
            new Dictionary<string, CancellationTokenSource>();
        private TaskCompletionSource<bool> _itemsLoadedTcs;

        /// <param name="firestore">
        /// An instance of the Firestore access, required for download.
        /// </param>
        /// <param name="collectionPath">
        /// The path for the collection in Firestore
        /// </param>
        /// <param name="createItem">
        /// Creates an item from its first document; when null the item is created with T's
        /// constructor taking the id string. The item is then updated from the document.
        /// </param>
        public Collection(
            IFirestore firestore,
            string collectionPath,
            Func<Document, T> createItem)
            : this(firestore, collectionPath, null, createItem)
        {
        }

        /// <param name="itemsPath">
        /// The path of the collection holding the item documents; the documents at
        /// <paramref name="collectionPath"/> then only name the items by their ids.
        /// </param>
        public Collection(
            IFirestore firestore,
            string collectionPath,
            string itemsPath,
            Func<Document, T> createItem)
        {
            _firestore = firestore;
            _collectionPath = collectionPath;
            _itemsPath = itemsPath;
            _createItem = createItem;
            _id = Document.IdFromPath(collectionPath);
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
        /// Adds the given item to the collection; writing its document is up to the caller.
        /// </summary>
        /// <param name="item">The item to add</param>
        public void Add(T item)
        {
            Log.entry(this, _collectionPath, $"item={item.Id}", nameof(Add));

            _items.Add(item.Id, item);
            InvokeCollectionChanged(new[] {item}, null, null);

            Log.exit(this, _collectionPath, "", nameof(Add));
        }

        /// <summary>
        /// Removes the given item from the collection; deleting its document is up to the caller.
        /// </summary>
        /// <param name="item">The item to remove</param>
        public void Remove(T item)
        {
            using var entryExit = Log.EntryExit(
                this, _collectionPath, $"item={item.Id}", "", nameof(Remove));

            _items.Remove(item.Id);
            StopMonitoringItem(item.Id);

            InvokeCollectionChanged(null, null, new[] {item});
        }

        /// <summary>
        /// Loads and monitors the collection at the given path, which replaces the path given
        /// to the constructor.
        /// </summary>
        public Task LoadAndMonitorAsync(string collectionPath)
        {
            _collectionPath = collectionPath;
            _id = Document.IdFromPath(collectionPath);
            return LoadAndMonitorAsync();
        }

        /// <summary>
        /// Starts monitoring the collection; completes once the first snapshot has been applied,
        /// and fails if the listener reports an error before that.
        /// </summary>
        public async Task LoadAndMonitorAsync()
        {
            Log.entry(this, _collectionPath, "", nameof(LoadAndMonitorAsync));

            if (_monitorCts != null)
            {
                throw new InvalidOperationException(
                    "We're already monitoring the collection");
            }

            _monitorCts = new CancellationTokenSource();
            var tcs = new TaskCompletionSource<bool>();
            _itemsLoadedTcs = tcs;

            _firestore.AddCollectionListener(_collectionPath,
                null,
                CollectionUpdated,
                _monitorCts.Token);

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
                // Cancelling also stops the item listeners, whose tokens are linked to this one.
                _monitorCts.Cancel();
                _monitorCts = null;
            }
            _itemMonitors.Clear();
            // A load still waiting for its first snapshot would otherwise never complete.
            _itemsLoadedTcs?.TrySetCanceled();
            _itemsLoadedTcs = null;

            var itemsMoved = _items.Values.ToArray();
            foreach (var kvp in _items)
            {
                (kvp.Value as IDisposable)?.Dispose();
            }
            _items.Clear();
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
        /// Called when the server removes an item, before it leaves the collection.
        /// </summary>
        protected virtual Task BeforeRemoveAsync(T item)
        {
            return Task.CompletedTask;
        }

        private T CreateItem(Document document)
        {
            // Without a factory, T must have a public constructor taking the id string, or
            // CreateInstance throws.
            return _createItem != null
                ? _createItem(document)
                : (T) Activator.CreateInstance(typeof(T), document.Id);
        }

        private async void CollectionUpdated(QuerySnapshot snapshot, string error)
        {
            Log.entry(this, _collectionPath,
                $"changes=DocumentChange[{snapshot?.Changes.Length}], error={error}",
                nameof(CollectionUpdated));

            // Only the first snapshot after LoadAndMonitorAsync completes or fails the load.
            var tcs = _itemsLoadedTcs;
            _itemsLoadedTcs = null;

            if (string.IsNullOrEmpty(error))
            {
                try
                {
                    var addedItems = (List<T>) null;
                    var changedItems = (List<T>) null;
                    var removedItems = (List<T>) null;
                    var itemLoads = (List<Task<T>>) null;

                    // Snapshots holding our own pending writes are applied too: the changes made
                    // through Add and Remove are then found already applied (an add becomes a
                    // change, a removal is skipped), while writes made without them still reach
                    // the collection.
                    foreach (var change in snapshot.Changes)
                    {
                        var id = change.Document.Id;
                        var exists = _items.TryGetValue(id, out var item);

                        if (change.Change == DocumentChangeType.Removed)
                        {
                            StopMonitoringItem(id);
                            if (exists)
                            {
                                await BeforeRemoveAsync(item);
                                // Generating the deleted event will then update the UI; stop
                                // tracking on this class now
                                _items.Remove(id);
                                (item as IDisposable)?.Dispose();
                                (removedItems ??= new List<T>(snapshot.Changes.Length)).Add(item);
                            }
                        }
                        else if (_itemsPath != null)
                        {
                            // The document only names the item; its own document is monitored
                            // unless that is already being done.
                            if (!_itemMonitors.ContainsKey(id))
                            {
                                (itemLoads ??= new List<Task<T>>()).Add(
                                    LoadAndMonitorItemAsync(id, exists ? item : default));
                            }
                        }
                        else if (!exists)
                        {
                            item = CreateItem(change.Document);
                            item.UpdateFromDocument(change.Document);
                            _items.Add(id, item);
                            (addedItems ??= new List<T>(snapshot.Changes.Length)).Add(item);
                        }
                        else
                        {
                            item.UpdateFromDocument(change.Document);
                            (changedItems ??= new List<T>(snapshot.Changes.Length)).Add(item);
                        }
                    }

                    if (itemLoads != null)
                    {
                        foreach (var item in await Task.WhenAll(itemLoads))
                        {
                            // Items that do not exist, failed to load, were removed meanwhile or
                            // were already added through Add are not added again.
                            if (item != null && !_items.ContainsKey(item.Id))
                            {
                                _items.Add(item.Id, item);
                                (addedItems ??= new List<T>(itemLoads.Count)).Add(item);
                            }
                        }
                    }

                    // If we have any changes we should run a single bundled set of events.
                    if (addedItems != null ||
                        changedItems != null ||
                        removedItems != null)
                    {
                        InvokeCollectionChanged(addedItems, changedItems, removedItems);
                    }

                    tcs?.TrySetResult(true);
                }
                catch (Exception e)
                {
                    if (tcs == null || !tcs.TrySetException(e))
                    {
                        Log.e(this, _id,
                            "Failed to apply collection changes", e, nameof(CollectionUpdated));
                    }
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

        /// <summary>
        /// Monitors the item document "itemsPath/id", updating the item from each snapshot and
        /// raising a change for it after the first.
        /// </summary>
        /// <param name="item">The item when it is already in the collection, else default</param>
        /// <returns>
        /// The item once its first snapshot is applied; default if its document does not exist,
        /// it failed to load, or its monitoring was stopped meanwhile.
        /// </returns>
        private async Task<T> LoadAndMonitorItemAsync(string id, T item)
        {
            var cts = CancellationTokenSource.CreateLinkedTokenSource(_monitorCts.Token);
            _itemMonitors[id] = cts;
            var loaded = false;
            try
            {
                await Document.LoadAndMonitorAsync(_firestore, _itemsPath + "/" + id, snapshot =>
                {
                    if (!snapshot.Exists)
                    {
                        Log.w(this, _collectionPath,
                            $"Item {id} does not exist at {_itemsPath}", nameof(LoadAndMonitorItemAsync));
                        return;
                    }
                    if (item == null)
                    {
                        item = CreateItem(snapshot.Document);
                    }
                    item.UpdateFromDocument(snapshot.Document);
                    if (loaded)
                    {
                        if (_items.ContainsKey(id))
                        {
                            InvokeCollectionChanged(null, new[] {item}, null);
                        }
                        else if (_itemMonitors.TryGetValue(id, out var current) && current == cts)
                        {
                            // The document did not exist at first and has appeared since.
                            _items.Add(id, item);
                            InvokeCollectionChanged(new[] {item}, null, null);
                        }
                    }
                }, cts.Token);
            }
            catch (Exception e)
            {
                if (!cts.IsCancellationRequested)
                {
                    Log.e(this, _id, $"Failed to load item {id}", e, nameof(LoadAndMonitorItemAsync));
                    StopMonitoringItem(id);
                }
                return default;
            }
            loaded = true;
            return cts.IsCancellationRequested ? default : item;
        }

        private void StopMonitoringItem(string id)
        {
            if (_itemMonitors.Remove(id, out var cts))
            {
                cts.Cancel();
            }
        }
    }
}
