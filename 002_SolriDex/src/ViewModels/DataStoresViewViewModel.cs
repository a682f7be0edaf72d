/*
 * Mirrors the data stores held by the DataStoreManager singleton as a list of row view models. A
 * new row is added whenever the manager reports a new store. Each store's PropertyChanged is
 * subscribed so that an IsEnabled change is copied onto its row. The profile-change hook is empty,
 * so the list does not follow the current profile.
 */
using Lorlerio;
using Lorlerio.Collections;
using System.Collections.Generic;
using SolriDex.DataStore;
using System.Linq;
using System.ComponentModel;

namespace SolriDex.ViewModels
{
    public class DataStoresViewViewModel : ProfileSpecificViewModel
    {
        public ObservableCollection<DataStoreViewModel> DataStores { get; } = new ObservableCollection<DataStoreViewModel>();

        private readonly DataStoreManager _manager = DataStoreManager.Instance;

        public DataStoresViewViewModel()
        {
            // The handler is attached before the existing stores are copied in.
            _manager.DataStoreAdded += Manager_DataStoreAdded;

            // Each existing store gets a row before its PropertyChanged is subscribed, so the
            // lookup in the handler below finds a row.
            DataStores.AddRange(_manager.DataStores.Values.Select((ds) => { return new DataStoreViewModel(ds); }));
            foreach (var ds in DataStores)
                ds.Store.PropertyChanged += DataStore_PropertyChanged;
        }

        protected override void ProfileChanged(Models.Profile oldProfile, Models.Profile newProfile)
        {
            
        }

        private void Manager_DataStoreAdded(object sender, IDataStore dataStore)
        {
            // The row is added before the subscription, the same order as in the constructor.
            DataStores.Add(new DataStoreViewModel(dataStore));
            dataStore.PropertyChanged += DataStore_PropertyChanged;
        }

        void DataStore_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var ds = (IDataStore)sender;
            if (e.PropertyName == nameof(IDataStore.IsEnabled))
            {
                // Rows are matched to the store by reference. First throws if no row wraps the
                // sender.
                DataStores.Where((dsvm) => dsvm.Store == ds).First().IsEnabled = ds.IsEnabled;
            }
        }


    }

    public class DataStoreViewModel : Observable
    {
        private readonly IDataStore _dataStore;
        private bool _enabled;

        public DataStoreViewModel(IDataStore dataStore)
        {
            _dataStore = dataStore;
            _enabled = dataStore.IsEnabled;
            // The image is chosen from the store's Identifier once, at construction.
            ImageResource = Resources.R.ImageResourceForDataStore(dataStore.Identifier);
        }

        public IDataStore Store { get { return _dataStore; } }

        /// <summary>
        /// Starts from the store's value and is copied again when the store raises an IsEnabled change.
        /// </summary>
        public bool IsEnabled { get { return _enabled; } set { Set(ref _enabled, value); } }
        
        public FFImageLoading.Forms.EmbeddedResourceImageSource ImageResource { get; private set; }
    }
}
