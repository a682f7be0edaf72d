using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using SolriDex.Models;

using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

namespace SolriDex.DataSource.Ble
{
    /// <summary>
    /// A Transtek device sends its stored records, IEEE 11073 encoded, as indications on one
    /// measurement characteristic once that is subscribed to, and nothing is written to it.
    /// Subclasses decode the records; the readings of one connection are handed on together once
    /// the device has been quiet for RECORD_TIMEOUT.
    /// </summary>
    public abstract class TranstekBleDevice : BleDevice
    {
        private static readonly TimeSpan RECORD_TIMEOUT = TimeSpan.FromSeconds(3);

        private readonly string _serviceId;
        private readonly string _characteristicId;
        private IBluetoothCharacteristic _measurementCharacteristic;
        private readonly List<Measurement> _measurements = new List<Measurement>();
        private DateTime _lastRecord;

        protected TranstekBleDevice(string serviceId, string characteristicId, BleDeviceCode code, TranstekBleDeviceFactory factory,
            IBluetoothDevice device, IDispatchQueue queue) : base(code, factory, device, queue, device.Identifier)
        {
            _serviceId = serviceId;
            _characteristicId = characteristicId;
        }

        /// <summary>
        /// The profile being paired or read, which decoding may use.
        /// </summary>
        protected Profile Profile { get; private set; }

        /// <summary>
        /// The user slot being read; records for other slots are skipped.
        /// </summary>
        protected int UserNumber { get; private set; }

        public override Task DiscoverServicesAsync(CancellationToken ct)
        {
            return DiscoverServicesAsync(new[] { _serviceId }, ct);
        }

        /// <summary>
        /// Subscribes to the measurement characteristic, after which the device sends its records.
        /// </summary>
        protected virtual async Task GetCharacteristicsAsync(CancellationToken ct)
        {
            Log.d(this, Name, "Subscribing to measurement characteristic");
            _measurementCharacteristic = Device.GetCharacteristic(_serviceId, _characteristicId);
            await Device.EnableCharacteristicNotificationsAsync(_measurementCharacteristic, BluetoothCharacteristicNotification.Indication, ct);
        }

        /// <summary>
        /// A device in pairing mode bonds when it is subscribed to; it hands out no credentials.
        /// </summary>
        public override async Task<(string userId, string password)> PairAsync(int userNumber, Profile profile, CancellationToken ct)
        {
            Profile = profile;
            UserNumber = userNumber;
            await GetCharacteristicsAsync(ct);
            return ("", "");
        }

        public override async Task ReadMeasurementsAsync(string userId, string password, int userNumber, Profile profile, Action<Measurement[]> callback, CancellationToken ct)
        {
            Profile = profile;
            UserNumber = userNumber;
            lock (_measurements)
            {
                _measurements.Clear();
                _lastRecord = DateTime.Now;
            }
            await GetCharacteristicsAsync(ct);

            // Wait until the device has sent everything.
            TimeSpan quiet;
            while ((quiet = DateTime.Now - _lastRecord) < RECORD_TIMEOUT)
            {
                await Task.Delay(RECORD_TIMEOUT - quiet, ct);
            }

            Measurement[] measurements;
            lock (_measurements)
            {
                measurements = _measurements.ToArray();
                _measurements.Clear();
            }
            Log.d(this, Name, $"Received {measurements.Length} measurement(s)");
            if (measurements.Length > 0)
            {
                callback(measurements);
            }
        }

        /// <summary>
        /// Decodes one record of the measurement characteristic; null skips it.
        /// </summary>
        protected abstract Measurement DecodeNewMeasurement(byte[] value);

        public override void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] value)
        {
            if (characteristic == _measurementCharacteristic)
            {
                var measurement = DecodeNewMeasurement(value);
                lock (_measurements)
                {
                    if (measurement != null)
                    {
                        _measurements.Add(measurement);
                    }
                    _lastRecord = DateTime.Now;
                }
            }
            else
            {
                Log.w(this, Name, $"Ignoring update of characteristic {characteristic?.Uuid}");
            }
        }

        /// <summary>
        /// A UNIX time (seconds since 1970-01-01 UTC), little-endian, as local time.
        /// </summary>
        protected static DateTime bytesToDateTime(Span<byte> bytes)
        {
            uint seconds = (uint)(bytes[0] | (bytes[1] << 8) | (bytes[2] << 16) | (bytes[3] << 24));
            return DateTimeOffset.FromUnixTimeSeconds(seconds).LocalDateTime;
        }
    }
}
