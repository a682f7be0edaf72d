/*
 * Provides the base for paired devices that are saved as documents. Create reads "device_type" to
 * pick the subclass and returns an object that holds only its id, so the caller must then call
 * UpdateFromDocument. GetDocument builds a dictionary of "device_type" plus the subclass's fields,
 * stored under the path collection/Id, and Save sends it to Firestore through a service resolved
 * from DependencyService.
 */
using System;
using System.Collections.Generic;
using Lorlerio;
using Lorlerio.Firebase;
using Xamarin.Forms;

namespace SolriDex.Models
{
    public abstract class PairedDevice : Observable, ICollectionItem, IDisposable
    {
        public static PairedDevice Create(Document document)
        {
             IReadOnlyDictionary<string, object> d = document.Data;
            if (d.TryGetValue("data",out object for_data))
            {
                d = (IReadOnlyDictionary<string, object>)for_data;
            }
            // Only Ble is handled here; any other parsed type falls through to
            // NotSupportedException, and a name that is not in the enum makes Enum.Parse throw.
            switch (Enum.Parse<PairedDeviceType>((string)d["device_type"]))
            {
                case PairedDeviceType.Ble:
                    return new PairedBleDevice(document.Id);
                default:
                    break;
            }
            throw new NotSupportedException("Unsupported device type.");
        }

        PairedDeviceType _type;

        /// <summary>
        /// A new device gets a fresh GUID string as its permanent id.
        /// </summary>
        public PairedDevice(PairedDeviceType deviceType)
        {
            Id = Guid.NewGuid().ToString();
            DeviceType = deviceType;
        }

        /// <summary>
        /// DeviceType keeps its default value until UpdateFromDocument sets it.
        /// </summary>
        public PairedDevice(string id)
        {
            Id = id;
        }

        public void Dispose()
        {
        }

        public virtual void UpdateFromDocument(Document document)
        {
            IReadOnlyDictionary<string, object> d = document.Data;
            if (d.TryGetValue("data", out object for_data))
            {
                d = (IReadOnlyDictionary<string, object>)for_data;
            }
            DeviceType = Enum.Parse<PairedDeviceType>((string)d["device_type"]);
        }

        #region Properties

        public string Id { get; }

        public PairedDeviceType DeviceType
        {
            get => _type;

            private set => Set(ref _type, value);
        }

        #endregion

        public Document GetDocument(string collection)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            data.Add("device_type", DeviceType.ToString());
            PopulateDictionary(data);
            // For example, collection "devices" and Id "abc" give the path "devices/abc".
            return new Document(collection + "/" + Id, data);
        }

        protected abstract void PopulateDictionary(Dictionary<string, object> data);

        public void Save(string collection)
        {
            Document document = GetDocument(collection);
            // The service is looked up again on each call to Save.
            DependencyService.Get<IFirebaseService>().Firestore.SaveDocument(document);
        }
    }
}
