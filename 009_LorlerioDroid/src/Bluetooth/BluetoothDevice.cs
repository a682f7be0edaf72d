/*
 * Wraps an Android Bluetooth LE device found by a scan. It parses the scan record once at
 * construction and exposes GATT operations as awaitable tasks. DeviceConnected must supply the
 * gatt first, because every operation calls ThrowIfNotConnected. Each async operation stores a
 * TaskCompletionSource in a field, sends the Android request and awaits it. The internal callback
 * methods complete those sources, and DeviceDisconnected fails any still pending. Only one pending
 * request of each kind is tracked, since starting another replaces the field.
 */
using Android.Bluetooth;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Threading;
using Android.Bluetooth.LE;
using Java.Util;
using Android.Runtime;
using Lorlerio.Utils;
using Lorlerio.Test.Bluetooth;
using Lorlerio.Bluetooth;

namespace Lorlerio.Droid.Bluetooth
{
    public class BluetoothDevice: Lorlerio.Bluetooth.IBluetoothDevice
    {
		/// <summary>
		/// Copies name and address from the Android device, decodes the advertising payload into
		/// _advertisingData, then stores the RSSI; a decoding failure makes construction throw.
		/// </summary>
		public BluetoothDevice (Android.Bluetooth.BluetoothDevice device, ScanRecord scanRecord, int rssi)
		{
			_device = device;

			_name = _device.Name;
			_identifier = _device.Address;

            try
            {
                // The record is a run of AD structures, each a length byte, a type byte and
                // length-1 data bytes. For example, 05 09 followed by four bytes yields type 0x09
                // with four data bytes.
                var scanBytes = scanRecord.GetBytes().AsSpan();
                for (var i = 0; i < scanBytes.Length; /* i incremented in body */)
                {
                    // The length counts the type byte plus the data, so a length of 1 means a type
                    // with no data.
                    var size = scanBytes[i++] & weirdByteMask;
                    // A zero length ends parsing. So does a length longer than the bytes left,
                    // which avoids slicing out of range: with 10 bytes and i at 9 after a length
                    // of 3, only 1 byte remains and the loop stops.
                    if (size == 0 || scanBytes.Length - i < size)
                    {
                        break;
                    }
                    var type = scanBytes[i++];
                    // After this, size is the data length alone.
                    size--; // One byte used for the type

                    var data = scanBytes.Slice(i, size);
                    i += size;

                    // AD types other than complete local name and manufacturer data are skipped,
                    // but i has already advanced past them.
                    switch (type)
                    {
                        case adTypeCompleteLocalName:
                            {
                                if (data.Length > 0 && data[data.Length - 1] == 0)
                                {
                                    // Strip string-terminating null character
                                    data = data.Slice(0, data.Length - 1);
                                }
                                // The first complete local name wins; later ones are only logged,
                                // and LocalName keeps the first value.
                                if (!_advertisingData.ContainsKey(BluetoothAdvertisment.LocalName))
                                {
                                    // LocalName is a get-only auto property, so it can only be
                                    // assigned here in the constructor.
                                    LocalName = Encoding.ASCII.GetString(data);
                                    _advertisingData.Add(BluetoothAdvertisment.LocalName, LocalName);
                                }
                                else
                                {
                                    Log.e(this, "", $"Duplicate local name for device {_name} found in advertising data");
                                }
                            }
                            break;
                        case adTypeManufacturerData:
                            // Empty manufacturer data blocks are ignored.
                            if (data.Length > 0)
                            {
                                if (_advertisingData.TryGetValue(BluetoothAdvertisment.ManufacturerData, out object existingData))
                                {
                                    Log.d(this, "", $"Duplicate manufacturing data for device {_name} found in advertising data - concatenating");
                                    // Repeated manufacturer data blocks are joined in the order
                                    // they appear, so the stored byte array holds all of them.
                                    _advertisingData[BluetoothAdvertisment.ManufacturerData] = ((byte[])existingData).concat(data.ToArray());
                                }
                                else
                                {
                                    _advertisingData.Add(BluetoothAdvertisment.ManufacturerData, data.ToArray());
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // The whole record is hex-dumped into the message, and the original exception is
                // kept as the inner exception.
                var record = $"{{ {scanRecord.GetBytes().ToHexString()} }}";
                throw new Exception($"{e.GetType().Name} exception decoding scan data {record}", e);
            }

			_rssi = rssi;
        }

        #region IBluetoothDevice
        public IBluetoothDeviceDelegate Delegate { get; set; }
        #endregion

        public Android.Bluetooth.BluetoothDevice Device { get { return _device; } }

        #region IBluetoothDevice implementation
        public virtual string Name { get { return _name; } }

        public virtual string Identifier { get { return _identifier; } }

        public virtual IReadOnlyDictionary<BluetoothAdvertisment, object> AdvertisingData { get { return _advertisingData; } }

        public virtual int Rssi { get { return _rssi; } }

        public string LocalName { get; }

        /// <summary>
        /// MtuChanged completes the source with the granted MTU, or with 0 on a failed status,
        /// which maps to fallbackMtu. For example, a request for 247 with fallback 23 that fails
        /// returns 23. A false from RequestMtu throws without waiting.
        /// </summary>
        public async Task<int> RequestMtuAsync(int mtu, int fallbackMtu, CancellationToken ct)
        {
            using var log = Log.EntryExit(this, Name, $"mtu={mtu}, fallbackMtu={fallbackMtu}");
            ThrowIfNotConnected();
            _mtuResponseTcs = new TaskCompletionSource<int>();
            // Cancelling the token cancels the source, so the await below throws instead of
            // waiting for a callback.
            using var ctr = ct.Register(() => _mtuResponseTcs.TrySetCanceled());
            if (!_gatt.RequestMtu(mtu))
            {
                throw new Exception($"Failed to request MTU {mtu}");
            }
            var newMtu = await _mtuResponseTcs.Task;
            if (newMtu == 0)
            {
                newMtu = fallbackMtu;
            }
            log.Result = newMtu;
            return newMtu;
        }

        public async Task DiscoverServicesAsync(CancellationToken ct)
        {
            ThrowIfNotConnected();
            // The 10 second delay starts before the request and is also ended early by the token.
            var timeout = Task.Delay(DISCOVER_SERVICES_TIMEOUT, ct);

            _tcs = new TaskCompletionSource<bool>();
            Log.d(this, Name, $"Discovering services");
            _gatt.DiscoverServices();

            // WhenAny returns the delay task both on timeout and on cancellation.
            if (await Task.WhenAny(_tcs.Task, timeout) == timeout)
            {
                // Awaiting the delay rethrows cancellation if the token caused it, so only a real
                // timeout reaches the TimeoutException.
                await timeout;
                throw new TimeoutException("Timeout discovering services");
            }
            else
            {
                // Rethrows any failure set by DiscoveredServices or DeviceDisconnected.
                await _tcs.Task;
            }
        }

		/// <summary>
		/// Sends no request and ignores the token. It only checks that the service is among those
		/// already discovered, so DiscoverServicesAsync must finish first.
		/// </summary>
		public Task DiscoverCharacteristicsForServiceAsync (string serviceId, CancellationToken ct)
		{
			ThrowIfNotConnected ();
            Log.d(this, "", $"Discovering service {serviceId}");
            if (_gatt.GetService(UuidFromShortUuid16(serviceId)) == null)
			{
				Log.e (this, "", $"Serivce with id {serviceId} not found");
				return Task.FromException (new Exception ($"Service {serviceId} not found"));
			}

			Log.d(this, "", $"Service with id {serviceId} discovered");
			return Task.CompletedTask;
		}

        /// <summary>
        /// Expands a 16-bit id onto the Bluetooth base UUID, for example "180D" to
        /// 0000180D-0000-1000-8000-00805F9B34FB.
        /// </summary>
        private static UUID UuidFromShortUuid16(string shortUuid)
            => UUID.FromString($"0000{shortUuid}-0000-1000-8000-00805F9B34FB");

        /// <summary>
        /// Looks up service and characteristic in the discovered GATT tree and throws if either is
        /// absent.
        /// </summary>
        public IBluetoothCharacteristic GetCharacteristic(string serviceId, string characteristicId)
        {
            ThrowIfNotConnected();
            var service = _gatt.GetService(UuidFromShortUuid16(serviceId));
            if (service == null)
            {
                throw new Exception($"Serivce with id {serviceId} not found");
            }

            var characteristic = service.GetCharacteristic(UuidFromShortUuid16(characteristicId));
            if (characteristic == null)
            {
                throw new Exception($"Characteristic {characteristicId} not found in service {serviceId}");
            }

            // The cache is shared with CharacteristicChanged, so callers and notifications see the
            // same wrapper object.
            if (!_characteristics.TryGetValue(characteristic, out BluetoothCharacteristic existingCharacteristic))
            {
                existingCharacteristic = new BluetoothCharacteristic(characteristic);
                _characteristics.Add(characteristic, existingCharacteristic);
            }
            return existingCharacteristic;
        }

        public Task EnableCharacteristicNotificationsAsync(IBluetoothCharacteristic characteristic, BluetoothCharacteristicNotification notificationType, CancellationToken ct)
        {
            // The cast requires the Android BluetoothCharacteristic wrapper; any other
            // implementation throws.
            return EnableCharacteristicNotificationsAsync((BluetoothCharacteristic)characteristic, notificationType, ct);
        }

        public async Task EnableCharacteristicNotificationsAsync(BluetoothCharacteristic characteristic, BluetoothCharacteristicNotification notificationType, CancellationToken ct)
        {
            Log.entry(this, Name, $"characteristic={characteristic.Characteristic.Uuid}, notificationType={notificationType}");
            ThrowIfNotConnected();
            // Notifications are enabled locally first; the peripheral only sends them after the
            // configuration descriptor is written below.
            if (!_gatt.SetCharacteristicNotification(characteristic.Characteristic, true))
            {
                throw new Exception($"Failed to set characteristic notifications to enabled for {characteristic.Uuid}");
            }

            var descriptor = characteristic.Characteristic.GetDescriptor(UPDATE_NOTIFICATION_DESCRIPTOR_UUID);
            // Indication writes the indication value, and any other notification type writes the
            // notification value.
            var descriptorData = (notificationType == BluetoothCharacteristicNotification.Indication ? BluetoothGattDescriptor.EnableIndicationValue : BluetoothGattDescriptor.EnableNotificationValue).ToArray();
            if (!descriptor.SetValue(descriptorData))
            {
                throw new Exception($"Failed to set notification flags for characteristic {characteristic.Uuid}");
            }

            // Waits 100 ms before the descriptor write. The connection is checked again afterwards
            // because a disconnect may arrive during the delay.
            await Task.Delay(TimeSpan.FromMilliseconds(100), ct);
            ThrowIfNotConnected();
            // The source is created before WriteDescriptor so that a quick DescriptorWritten
            // callback finds it.
            _descriptorWriteTcs = new TaskCompletionSource<bool>();
            if (!_gatt.WriteDescriptor(descriptor))
            {
                throw new Exception($"Failed to write descriptor for characteristic {characteristic.Characteristic.Uuid}");
            }
            CancellationTokenRegistration ctr = default;
            // A default registration is used when the token can never cancel; disposing it does
            // nothing.
            if (ct.CanBeCanceled)
            {
                ctr = ct.Register(() => _descriptorWriteTcs.TrySetCanceled());
            }
            try
            {
                await _descriptorWriteTcs.Task;
            }
            finally
            {
                ctr.Dispose();
            }
            Log.exit(this, Name);
        }

        public Task WriteValueAsync(byte[] data, IBluetoothCharacteristic characteristic, BluetoothCharacteristicWriteType writeType, CancellationToken ct)
        {
            return WriteValueAsync(data, (BluetoothCharacteristic)characteristic, writeType, ct);
        }

        public async Task WriteValueAsync(byte[] data, BluetoothCharacteristic characteristic, BluetoothCharacteristicWriteType writeType, CancellationToken ct)
        {
            {
                // Only the first 32 bytes are logged: 40 bytes log as 32 bytes of hex plus " ...",
                // while 31 bytes log in full.
                string hexValue;
                if (data.Length >= 32)
                {
                    var first32 = data.AsSpan().Slice(0, 32);
                    hexValue = first32.ToArray().ToHexString() + " ...";
                }
                else
                {
                    hexValue = data.ToHexString();
                }
                Log.entry(this, Name, $"characteristic={characteristic.Uuid}, data={{ {hexValue} }}");
            }

            ThrowIfNotConnected();
            if (!characteristic.Characteristic.SetValue(data))
            {
                // Unlike the log line, the exception message carries the full data.
                throw new Exception($"Failed to set value to {data.ToHexString()} for characteristic {characteristic.Characteristic.Uuid}");
            }
            // The source is set before WriteCharacteristic so that CharacteristicWritten can
            // complete it.
            _writeResponseTcs = new TaskCompletionSource<bool>();
            if (!_gatt.WriteCharacteristic(characteristic.Characteristic))
            {
                throw new Exception($"Failed to write {data.ToHexString()} to characteristic {characteristic.Characteristic.Uuid}");
            }
            CancellationTokenRegistration ctr = default;
            if (ct.CanBeCanceled)
            {
                ctr = ct.Register(() => _writeResponseTcs.TrySetCanceled());
            }
            try
            {
                await _writeResponseTcs.Task;
            }
            finally
            {
                ctr.Dispose();
            }
            Log.exit(this, Name, $"characteristic={characteristic.Uuid}");
        }

        #endregion

        #region Internal
        /// <summary>
        /// Must run before any operation. A second call without DeviceDisconnected in between
        /// throws.
        /// </summary>
        internal void DeviceConnected(BluetoothGatt gatt)
        {
            Log.entry(this, Name);
            if (_connected)
            {
                throw new Exception("Device already connected");
            }
            _gatt = gatt;
            _connected = true;
        }

        internal void DeviceDisconnected()
        {
            Log.entry(this, Name);
        
            // Pending service discovery, writes, descriptor writes and MTU requests are failed here.
            if (_tcs != null && !_tcs.Task.IsCompleted)
            {
                _tcs?.TrySetException(new Exception("Device disconnected"));
            }
            // TrySetException does nothing on a source that has already completed, so sources left
            // from finished operations are unaffected.
            _descriptorWriteTcs?.TrySetException(new Exception("Device disconnected"));
            _writeResponseTcs?.TrySetException(new Exception("Device disconnected"));
            _mtuResponseTcs?.TrySetException(new Exception("Device disconnected"));
            // Clearing the state lets DeviceConnected accept a new gatt later, and it makes
            // further operations throw until then.
            _gatt = null;
            _connected = false;
        }

        /// <summary>
        /// Completes the source set by DiscoverServicesAsync, with an exception carrying the status
        /// on failure.
        /// </summary>
        internal void DiscoveredServices (BluetoothGatt gatt, [GeneratedEnum] GattStatus status)
        {
            Log.d(this, Name, $"DiscoveredServices: GattStatus={status}");
            if (status == GattStatus.Success)
            {
                _tcs.TrySetResult (true);
			} else {
				_tcs.TrySetException (new Exception ($"GattStatus={status}"));
			}
        }

		internal void DescriptorWritten(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum]GattStatus status)
		{
			Log.entry (this, Name, $"status={status}");

			if (status == GattStatus.Success) {

				// Null-conditional, so a callback with no pending write is ignored.
				_descriptorWriteTcs?.TrySetResult (true);

			} else {

				var error = $"Failed to write descriptor {descriptor.Uuid}: {status}";
				// When there is no source, or it already completed, the error is only logged.
				if (_descriptorWriteTcs == null || !_descriptorWriteTcs.TrySetException(new Exception (error))) {
					// Fallback to just logging an error if we can't find the task
					Log.e(this, Name, error);
				}
			}
		}

        /// <summary>
        /// Resolves the awaited write in WriteValueAsync, which follows the same pattern as
        /// DescriptorWritten.
        /// </summary>
        internal void CharacteristicWritten(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
        {
            if (status == GattStatus.Success)
            {
                _writeResponseTcs?.TrySetResult(true);
            }
            else
            {
                var error = $"Failed to receive response writing to characteristic {characteristic.Uuid}: {status}";
                if (_writeResponseTcs == null || !_writeResponseTcs.TrySetException(new Exception(error)))
                {
                    // Fallback to just logging an error if we can't find the task
                    Log.e(this, Name, error);
                }
            }
        }

        /// <summary>
        /// A notification for a characteristic never fetched through GetCharacteristic still gets a
        /// cached wrapper, so later lookups return that same object.
        /// </summary>
        internal void CharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, byte[] value)
		{
            if (!_characteristics.TryGetValue(characteristic, out BluetoothCharacteristic existingCharacteristic))
            {
                existingCharacteristic = new BluetoothCharacteristic(characteristic);
                _characteristics.Add(characteristic, existingCharacteristic);
            }

            Log.d(this, Name, $"Characteristic {characteristic.Uuid} updated to {{ {value.ToHexString()} }}");
            // Without a delegate, the value is only logged.
            Delegate?.CharacteristicUpdated(existingCharacteristic, value);
        }

		/// <summary>
		/// A failed status is reported as 0 rather than an exception; RequestMtuAsync turns 0 into
		/// the caller's fallback.
		/// </summary>
		internal void MtuChanged(BluetoothGatt gatt, int mtu, [GeneratedEnum] GattStatus status)
        {
            if (status == GattStatus.Success)
            {
                Log.d(this, "", $"MTU Updated to {mtu}");
                _mtuResponseTcs.TrySetResult(mtu);
            }
            else
            {
                Log.d(this, "", $"Failed to request new MTU: {status}");
                _mtuResponseTcs.TrySetResult(0);
            }
        }
        #endregion

        #region Private
        /// <summary>
        /// Guards every public GATT operation, based on the flag set by DeviceConnected and cleared
        /// by DeviceDisconnected.
        /// </summary>
        private void ThrowIfNotConnected()
        {
            if (!_connected)
            {
                throw new Exception("Device not connected");
            }
        }
        #endregion

        #region Private Fields
        const int weirdByteMask = 0xff;
        /// <summary>
        /// These are the standard AD type codes for Complete Local Name (0x09) and Manufacturer
        /// Specific Data (0xff).
        /// </summary>
        const byte adTypeCompleteLocalName = 0x09;
        const byte adTypeManufacturerData = 0xff;

        private const int WRITE_MAX_RETRIES = 5;
        private static readonly TimeSpan DISCOVER_SERVICES_TIMEOUT = TimeSpan.FromSeconds(10);
        private static readonly TimeSpan WRITE_RETRY_DELAY = TimeSpan.FromMilliseconds(100);
        /// <summary>
        /// This is the standard Client Characteristic Configuration Descriptor; writing it turns on
        /// notifications or indications.
        /// </summary>
        private static readonly UUID UPDATE_NOTIFICATION_DESCRIPTOR_UUID = UUID.FromString("00002902-0000-1000-8000-00805f9b34fb");

        /// <summary>
        /// LocalName maps to a string and ManufacturerData to a byte array, so readers of
        /// AdvertisingData must cast accordingly.
        /// </summary>
        private readonly Dictionary<BluetoothAdvertisment, object> _advertisingData = new Dictionary<BluetoothAdvertisment, object>();
        /// <summary>
        /// Keyed by the Android characteristic object, so one wrapper exists per characteristic.
        /// </summary>
        private readonly Dictionary<BluetoothGattCharacteristic, BluetoothCharacteristic> _characteristics = new Dictionary<BluetoothGattCharacteristic, BluetoothCharacteristic>();
        private readonly Android.Bluetooth.BluetoothDevice _device;
        private readonly string _name;
        private readonly string _identifier;
        private readonly int _rssi;

        private BluetoothGatt _gatt;
        private bool _connected;
        /// <summary>
        /// Holds the pending service discovery; DiscoveredServices and DeviceDisconnected complete
        /// it.
        /// </summary>
        private TaskCompletionSource<bool> _tcs;
        private TaskCompletionSource<bool> _descriptorWriteTcs;
        private TaskCompletionSource<bool> _writeResponseTcs;
        private TaskCompletionSource<int> _mtuResponseTcs;
        #endregion
    }
}
