using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio.Bluetooth;

namespace SolriDex.Tests
{
    /// <summary>
    /// A device as the Bluetooth layer shows it: what is written to it goes to a script, which
    /// answers with notifications, as the real device would.
    /// </summary>
    public class FakeBluetoothDevice : IBluetoothDevice
    {
        public class Characteristic : IBluetoothCharacteristic
        {
            public Characteristic(string uuid) => Uuid = uuid;
            public string Uuid { get; }
        }

        private readonly ConcurrentDictionary<string, Characteristic> _characteristics = new ConcurrentDictionary<string, Characteristic>();

        public FakeBluetoothDevice(string name, string identifier = "00:11:22:33:44:55")
        {
            Name = name;
            Identifier = identifier;
        }

        public string Name { get; }
        public string Identifier { get; }
        public int Rssi => -50;
        public IBluetoothDeviceDelegate Delegate { get; set; }
        public Dictionary<BluetoothAdvertisment, object> Advertisement { get; } = new Dictionary<BluetoothAdvertisment, object>();
        public IReadOnlyDictionary<BluetoothAdvertisment, object> AdvertisingData => Advertisement;
        public string LocalName => Advertisement.TryGetValue(BluetoothAdvertisment.LocalName, out var n) ? (string)n : null;

        /// <summary>Every write, in order.</summary>
        public List<byte[]> Writes { get; } = new List<byte[]>();

        /// <summary>Answers a write with notifications: (characteristic uuid, value).</summary>
        public Func<byte[], IEnumerable<(string, byte[])>> OnWrite { get; set; } = w => Array.Empty<(string, byte[])>();

        public Task<int> RequestMtuAsync(int mtu, int fallbackMtu, CancellationToken ct) => Task.FromResult(mtu);
        public Task DiscoverServicesAsync(CancellationToken ct) => Task.CompletedTask;
        public Task DiscoverCharacteristicsForServiceAsync(string serviceId, CancellationToken ct) => Task.CompletedTask;

        public IBluetoothCharacteristic GetCharacteristic(string serviceId, string characteristicId) => Get(characteristicId);

        public Task EnableCharacteristicNotificationsAsync(IBluetoothCharacteristic characteristic, BluetoothCharacteristicNotification notificationType, CancellationToken ct) => Task.CompletedTask;

        public Task WriteValueAsync(byte[] data, IBluetoothCharacteristic characteristic, BluetoothCharacteristicWriteType writeType, CancellationToken ct)
        {
            lock (Writes) Writes.Add(data);
            Send(OnWrite(data));
            return Task.CompletedTask;
        }

        /// <summary>Milliseconds before each notification.</summary>
        public int Delay { get; set; } = 20;

        /// <summary>Notifications arrive a little later, one after another.</summary>
        private void Send(IEnumerable<(string, byte[])> notifications)
        {
            Task.Run(async () =>
            {
                foreach (var (uuid, value) in notifications)
                {
                    await Task.Delay(Delay);
                    Delegate.CharacteristicUpdated(Get(uuid), value);
                }
            });
        }

        private Characteristic Get(string uuid) => _characteristics.GetOrAdd(uuid, u => new Characteristic(u));
    }
}
