/*
 * Describes a Bluetooth peripheral: its identity, signal strength and advertising data, plus async
 * calls to negotiate MTU, discover services and characteristics, enable notifications and write
 * values. Each call takes a cancellation token. Changed characteristic values are pushed to the
 * object assigned to Delegate.
 */
using Lorlerio.Dispatch;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Lorlerio.Bluetooth
{
    public interface IBluetoothDevice
    {
        string Name { get; }
        string Identifier { get; }
        int Rssi { get; }
        IBluetoothDeviceDelegate Delegate { get; set; }

        /// <summary>
        /// Keyed by advertisement field, with values typed only as object.
        /// </summary>
        IReadOnlyDictionary<BluetoothAdvertisment, object> AdvertisingData { get; }

        string LocalName { get; }

        Task<int> RequestMtuAsync(int mtu, int fallbackMtu, CancellationToken ct);
        Task DiscoverServicesAsync(CancellationToken ct);
        Task DiscoverCharacteristicsForServiceAsync(string serviceId, CancellationToken ct);
        /// <summary>
        /// A synchronous lookup by ids, returning the characteristic that the notification and
        /// write calls take.
        /// </summary>
        IBluetoothCharacteristic GetCharacteristic(string serviceId, string characteristicId);
        Task EnableCharacteristicNotificationsAsync(IBluetoothCharacteristic characteristic, BluetoothCharacteristicNotification notificationType, CancellationToken ct);
        Task WriteValueAsync(byte[] data, IBluetoothCharacteristic characteristic, BluetoothCharacteristicWriteType writeType, CancellationToken ct);
    }

    public interface IBluetoothDeviceDelegate
    {
        void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] value);
    }

    public delegate void BluetoothDeviceEventHandler(object sender, BluetoothDeviceEventArgs e);
}
