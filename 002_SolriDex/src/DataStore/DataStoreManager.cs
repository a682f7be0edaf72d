using System;
using System.Collections.Generic;

using Lorlerio;

namespace SolriDex.DataStore
{
    /// <summary>
    /// This manager provide access to the app's data stores.
    /// </summary>
    public class DataStoreManager
    {
        /// <summary>
        /// This event will be fired when a new Data store has successfully loaded.
        /// </summary>
        public delegate void DataStoreEventHandler(object sender, IDataStore dataStore);
        /// <summary>
        /// Handlers run synchronously inside RegisterDataStore, after the store is already in
        /// DataStores, so a handler can look the new store up there.
        /// </summary>
        public event DataStoreEventHandler DataStoreAdded;

        /// <summary>
        /// As there is only ever a single Data Store Manager, it will be much easier to just make it static.
        /// </summary>
        public static DataStoreManager Instance { get; set; }

        /// <summary>
        /// This private dictionary will store and index the different data stores we have.
        /// </summary>
        private readonly Dictionary<string, IDataStore> _dataStores = new Dictionary<string, IDataStore>();

        /// <summary>
        /// Constructor.
        /// </summary>
        public DataStoreManager()
        {
        }

        /// <summary>
        /// This is a public, read-only get of the data store dictionary for the benefit of those who need to know which data
        /// stores are available.
        /// </summary>
        public IReadOnlyDictionary<string, IDataStore> DataStores { get => _dataStores; }

        /// <summary>
        /// This function registers a data store with the manager. If another data store is already registered with that name,
        /// then an exception is throws. Otherwise, a DataStoreAdded event is fired.
        /// </summary>
        /// <param name="dataStore">The data store to be registered.</param>
        /// <exception cref="Exception">Thrown if a data store has already been added with the same name as this new data store.</exception>
        /// <remarks>The Dictionary add function already throws an exception if the identifier already exists in a data store.</remarks>
        public void RegisterDataStore(IDataStore dataStore)
        {
            Log.entry(this, "", $"dataStore={dataStore}");
            // Adding before raising the event means a duplicate identifier throws and no listener
            // hears of it; a null identifier also throws here.
            _dataStores.Add(dataStore.Identifier, dataStore);
            DataStoreAdded?.Invoke(this, dataStore);
            Log.exit(this);
        }

    }
}
