/*
 * Talks to a blood pressure monitor over BLE using framed packets: a header, a two-byte total
 * length, a command, data, a one-byte additive checksum and a footer. Commands are written to
 * characteristic fff2, and replies read from fff1 are reassembled and checked in
 * CharacteristicUpdated, which completes the shared _response task that WritePacketAsync waits on
 * with a timeout and retries. Pairing and reading each begin with a time sync, and the reply code
 * must agree with the _pairing flag. Reading then sends a memory download, gathers measurement
 * replies into _measurementPackets until a completion reply, and turns them into measurements for
 * one user. DiscoverServicesAsync must run first because it sets both characteristics.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Utils;
using Units = SolriDex.Models.Units;

namespace SolriDex.DataSource.Ble
{
    public class JoytechDbpBleDevice : BleDevice, IBluetoothDeviceDelegate
    {
        /// <summary>
        /// Every frame starts with HEADER and ends with FOOTER, in both directions.
        /// </summary>
        private static readonly byte[] HEADER = new byte[] { 0xFA, 0xAA, 0xAA, 0xAF };
        private static readonly byte[] FOOTER = new byte[] { 0xF5, 0x5F };

        private static readonly byte TIME_SYNC_COMMAND = 0x04;
        private static readonly byte DOWNLOAD_MEMORY_COMMAND = 0x0A;

        /// <summary>
        /// Reply codes are the first payload byte after the length field.
        /// </summary>
        private static readonly byte MEASUREMENT_RESPONSE = 0x83;
        private static readonly byte TIME_SYNC_READ_RESPONSE = 0x84;
        private static readonly byte DOWNLOAD_MEMORY_COMPLETE_RESPONSE = 0x8B;
        private static readonly byte TIME_SYNC_PAIR_RESPONSE = 0x8C;

        /// <summary>
        /// Each write waits 2 s for a reply; after 5 timed-out attempts a TimeoutException is
        /// thrown.
        /// </summary>
        private static readonly TimeSpan CMD_RESPONSE_TIMEOUT = TimeSpan.FromSeconds(2);
        private static readonly int CMD_MAX_RETRIES = 5;

        private IBluetoothCharacteristic _readCharacteristic;
        private IBluetoothCharacteristic _writeCharacteristic;
        /// <summary>
        /// Set up by WritePacketAsync, completed by CharacteristicUpdated with the frame's payload
        /// minus its length field, and replaced after each handled reply.
        /// </summary>
        private TaskCompletionSource<byte[]> _response;
        /// <summary>
        /// Collects notification chunks until the footer arrives; it is null between frames.
        /// </summary>
        private byte[] _rxBuffer;
        /// <summary>
        /// Chooses which time-sync reply is accepted: the pairing reply while true, the read reply
        /// while false.
        /// </summary>
        private bool _pairing;
        /// <summary>
        /// Non-null only while ReadMeasurementsAsync is downloading, so that WritePacketAsync can
        /// append measurement replies to it.
        /// </summary>
        private List<byte[]> _measurementPackets;

        /// <summary>
        /// Records at or before this time are skipped. The factory's IsMatch sets it from the
        /// stored pairing; the default MinValue skips nothing.
        /// </summary>
        public DateTime LatestMeasurement { get; set; } = DateTime.MinValue;

        public JoytechDbpBleDevice(BleDeviceCode deviceCode, BleDeviceFactory factory, IBluetoothDevice device, Lorlerio.Dispatch.IDispatchQueue queue, string macAddress) :
            base(deviceCode, factory, device, queue, macAddress)
        {
        }

        public override void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] value)
        {
            using(Log.EntryExit(this))
            {
                // A chunk that starts with the header begins a new frame and discards any
                // unfinished one.
                if (value.AsSpan().StartsWith(HEADER))
                {
                    // New packet
                    _rxBuffer = value;
                }
                else
                {
                    // Partial packet
                    if (_rxBuffer == null)
                    {
                        Log.e(this, message: "Dropping packet as it doesn't start with the expected header", e: null);
                        return;
                    }
                    _rxBuffer = _rxBuffer.concat(value);
                }

                Span<byte> packet = _rxBuffer.AsSpan();
                if (!packet.EndsWith(FOOTER))
                {
                    // Wait for the rest of the packet
                    Log.d(this, message: "Received partial packet - waiting for footer");
                    return;
                }

                // Check we have the full packet
                byte actualCrc = 0;
                // The checksum byte sits just before the footer. Example: a 16-byte time-sync
                // frame gives crcIndex 13 and a 9-byte payload made of the length, the command and
                // 6 data bytes.
                int crcIndex = packet.Length - FOOTER.Length - 1;
                Span<byte> payload = packet.Slice(HEADER.Length, crcIndex - HEADER.Length);
                for (int i = 0; i < payload.Length; i++)
                {
                    // Byte addition wraps, so the checksum is the payload sum modulo 256.
                    actualCrc += payload[i];
                }
                if (actualCrc == packet[crcIndex])
                {
                    // The big-endian length counts the whole frame including header and footer,
                    // for example 0x00 0x10 for 16 bytes.
                    int expectedLength = ((payload[0] << 8) | payload[1]);
                    if (packet.Length == expectedLength)
                    {
                        // The data handed on starts with the reply command byte.
                        byte[] data = payload.Slice(2).ToArray();
                        // If no request is waiting, or the task is already completed, the frame is
                        // discarded.
                        _response?.TrySetResult(data);
                    }
                    else
                    {
                        Log.e(this, message: $"Dropping packet as the length is invalid - actual: {packet.Length}, expected: {expectedLength}", e: null);
                    }
                }
                else
                {
                    Log.e(this, message: $"Dropping packet as the CRC failed - actual: 0x{actualCrc:x02}, expected: 0x{packet[crcIndex]:x02}", e: null);
                }
                // Reached after every complete frame, valid or not, so the next chunk must start
                // with the header.
                _rxBuffer = null;
            }
        }

        public override async Task DiscoverServicesAsync(CancellationToken ct)
        {
            using var _ = Log.EntryExit(this);
            await DiscoverServicesAsync(new string[] { "fff0" }, ct);

            Log.d(this, Device.Name, "Discovering characteristics for service");
            _readCharacteristic = Device.GetCharacteristic("fff0", "fff1");
            _writeCharacteristic = Device.GetCharacteristic("fff0", "fff2");
            // Replies are read from fff1; commands are written to fff2 in WritePacketAsync.
            await Device.EnableCharacteristicNotificationsAsync(_readCharacteristic, BluetoothCharacteristicNotification.Notification, ct);
        }

        /// <summary>
        /// Pairing is only a time sync that the device must answer with its pairing reply. No
        /// credentials are exchanged, so (null, null) is returned, and finally clears the flag on
        /// failure or cancellation too.
        /// </summary>
        public override async Task<(string userId, string password)> PairAsync(int userNumber, Models.Profile profile, CancellationToken ct)
        {
            using var _ = Log.EntryExit(this, $"userNumber={userNumber}");

            try
            {
                _pairing = true;
                await SendTimeSyncAsync(ct);
                return (null, null);
            }
            finally
            {
                _pairing = false;
            }
        }

        public override async Task ReadMeasurementsAsync(string userId, string password, int userNumber, Models.Profile profile, Action<Models.Measurement[]> callback, CancellationToken ct)
        {
            using var _ = Log.EntryExit(this, $"userNumber={userNumber}");
            // Throws if the device answers with the pairing reply, which means it is in pairing
            // mode.
            await SendTimeSyncAsync(ct);
            while (true)
            {
                // Repeats the download after each TimeoutException. Only success or another
                // exception, such as cancellation through ct, ends the loop.
                try
                {
                    Models.Measurement[] measurements = await ReadMeasurementsAsync(userNumber, LatestMeasurement, ct);
                    if (measurements.Length > 0)
                    {
                        // The callback is skipped when there are no new measurements.
                        callback(measurements);
                    }
                    break;
                }
                catch (TimeoutException)
                {
                    Log.d(this, message: "Timeout reading measurements - assuming measurement being taken so trying again");
                }
            }
        }

        private async Task<byte[]> SendTimeSyncAsync(CancellationToken ct)
        {
            using var _ = Log.EntryExit(this);

            DateTime now = DateTime.Now;
            // Six bytes: year minus 2000, month, day, hour, minute, second. For example,
            // 2024-03-05 14:07:09 gives 24, 3, 5, 14, 7, 9. The byte cast keeps only the low 8
            // bits, so only years 2000 to 2255 fit.
            byte[] data = new byte[] {
                (byte)(now.Year - 2000),
                (byte)now.Month,
                (byte)now.Day,
                (byte)now.Hour,
                (byte)now.Minute,
                (byte)now.Second
            };
            return await WritePacketAsync(TIME_SYNC_COMMAND, data, ct);
        }

        private async Task<Models.Measurement[]> ReadMeasurementsAsync(int userNumber, DateTime latestMeasurement, CancellationToken ct)
        {
            using var _ = Log.EntryExit(this, $"userNumber={userNumber}, latestMeasurement={latestMeasurement}");
            try
            {
                // Created before the write so measurement replies arriving during the download
                // have somewhere to go.
                _measurementPackets = new List<byte[]>();

                // Returns on the completion reply; by then every measurement reply has been
                // collected.
                await WritePacketAsync(DOWNLOAD_MEMORY_COMMAND, null, ct);

                Log.d(this, message: $"Received {_measurementPackets.Count} measurements from device");

                List<Models.Measurement> measurements = new(_measurementPackets.Count);
                for (int i = 0; i < _measurementPackets.Count; i++)
                {
                    byte[] measurementData = _measurementPackets[i];
                    // Record layout after the command byte: bytes 0-1 systolic and 2-3 diastolic,
                    // both big-endian; 4 heart rate; 6-10 year offset, month, day, hour and
                    // minute; 11 user. Byte 5 is not read, and a record shorter than 12 bytes
                    // throws IndexOutOfRangeException.
                    double systolic = ((measurementData[0] << 8) | (measurementData[1] << 0));
                    double diastolic = ((measurementData[2] << 8) | (measurementData[3] << 0));
                    double heartRate = measurementData[4];
                    int year = 2000 + measurementData[6];
                    byte month = measurementData[7];
                    byte day = measurementData[8];
                    byte hour = measurementData[9];
                    byte minute = measurementData[10];
                    byte user = measurementData[11];

                    // Data is in kPa - convert to mmHg
                    double systolicMmHg = Units.ConvertPressure((systolic, 0), Units.Pressure.kPa, Units.Pressure.mmHg).Item1;
                    double diastolicMmHg = Units.ConvertPressure((diastolic, 0), Units.Pressure.kPa, Units.Pressure.mmHg).Item1;

                    if (user == userNumber)
                    {
                        // Seconds are zero because the record carries none. Invalid fields, such
                        // as month 0, make the constructor throw.
                        DateTime timestamp = new(year, month, day, hour, minute, second: 0, DateTimeKind.Local);
                        // A record is skipped if it is not newer than LatestMeasurement or if the
                        // same timestamp is already in this batch, so only the first record with a
                        // given timestamp is kept.
                        bool importedAlready = (timestamp <= latestMeasurement || measurements.FirstOrDefault(m => m.Timestamp == timestamp) != null);
                        Log.d(this, Device.Name, $"  {i}: {timestamp}, sys={systolic}, dia={diastolic}, hr={heartRate}{(importedAlready ? " (already imported)" : "")}");
                        if (!importedAlready)
                        {
                            Dictionary<Models.Metrics.Metric, double[]> values = new() {
                                { Models.Metrics.Metric.BloodPressure, new double[] { systolicMmHg, diastolicMmHg } },
                                { Models.Metrics.Metric.HeartRate, new double[] { heartRate } }
                            };
                            // The measurement is tagged with the device code's name as its source.
                            Models.Measurement measurement = new(timestamp, DeviceCode.ToString(), values);
                            measurements.Add(measurement);
                        }
                    }
                    else
                    {
                        Log.d(this, Device.Name, $"  {i}: Skipping as not for user {userNumber}");
                    }
                }

                // Sort so oldest is first
                measurements.Sort((lhs, rhs) => lhs.Timestamp < rhs.Timestamp ? -1 : (rhs.Timestamp < lhs.Timestamp ? 1 : 0));

                return measurements.ToArray();
            }
            finally
            {
                // Cleared even on failure, so measurement replies are collected only during a
                // download.
                _measurementPackets = null;
            }
        }

        private async Task<byte[]> WritePacketAsync(byte command, byte[] data, CancellationToken ct)
        {
            int dataLength = data?.Length ?? 0;
            // The size is 10 plus the data length: 16 bytes for a time sync and 10 for a download
            // with no data.
            byte[] packet = new byte[HEADER.Length + sizeof(ushort) + 1 + dataLength + sizeof(byte) + FOOTER.Length];

            // Header
            Array.Copy(HEADER, packet, HEADER.Length);
            int index = HEADER.Length;

            // Length
            packet[index++] = (byte)(packet.Length >> 8);
            packet[index++] = (byte)(packet.Length);

            // Command
            packet[index++] = command;

            // Copy in data
            if (dataLength > 0)
            {
                Array.Copy(data, 0, packet, index, dataLength);
                index += dataLength;
            }

            // Generate CRC (over length, cmd and data)
            packet[index] = 0;
            // Sums from just after the header up to, but not including, the checksum byte, which
            // matches the check in CharacteristicUpdated.
            for (int i = HEADER.Length; i < (packet.Length - FOOTER.Length - 1); i++)
            {
                packet[index] += packet[i];
            }
            index++;

            // Footer
            Array.Copy(FOOTER, 0, packet, index, FOOTER.Length);

            int attempts = 0;
            _response = new TaskCompletionSource<byte[]>();
            while (true)
            {
                // Each retry writes the same frame again.
                await Device.WriteValueAsync(packet, _writeCharacteristic, BluetoothCharacteristicWriteType.WriteWithResponse, ct);

                // Wait for response
                Task timeout = Task.Delay(CMD_RESPONSE_TIMEOUT, ct);
                while (true)
                {
                    if (await Task.WhenAny(timeout, _response.Task).ConfigureAwait(false) == _response.Task)
                    {
                        byte[] responseData = await _response.Task;
                        byte responseCommand = responseData[0];
                        responseData = responseData.AsSpan(1).ToArray();

                        // A time sync is answered by either the pairing or the read reply, and
                        // only the one matching _pairing is accepted. A mismatch throws a plain
                        // Exception, and other reply codes are ignored while waiting continues on
                        // the same timeout.
                        if (command == TIME_SYNC_COMMAND)
                        {
                            if (responseCommand == TIME_SYNC_PAIR_RESPONSE)
                            {
                                if (_pairing)
                                {
                                    return responseData;
                                }
                                else
                                {
                                    throw new Exception($"Device is in pairing mode");
                                }
                            }
                            else if (responseCommand == TIME_SYNC_READ_RESPONSE)
                            {
                                if (!_pairing)
                                {
                                    return responseData;
                                }
                                else
                                {
                                    throw new Exception($"Device not in pairing mode");
                                }
                            }
                        }
                        else if (command == DOWNLOAD_MEMORY_COMMAND)
                        {
                            // The completion reply ends the download. Measurement replies restart
                            // the timeout, so a long download succeeds as long as each packet
                            // arrives within 2 s.
                            if (responseCommand == DOWNLOAD_MEMORY_COMPLETE_RESPONSE)
                            {
                                return responseData;
                            }
                            else if (responseCommand == MEASUREMENT_RESPONSE)
                            {
                                Log.d(this, message: "Received measurement packet - adding to list");
                                _measurementPackets.Add(responseData);
                                // Restart timeout
                                timeout = Task.Delay(CMD_RESPONSE_TIMEOUT, ct);
                            }
                        }
                        else
                        {
                            // Reached only for commands other than time sync and memory download.
                            Log.w(this, message: $"Dropping packet with unexpected resposne 0x{responseCommand:x02}");
                        }
                        // A new task so the next frame can complete it.
                        _response = new TaskCompletionSource<byte[]>();
                    }
                    else
                    {
                        await timeout;
                    }

                    // A completed timeout counts one attempt and breaks out to resend; otherwise
                    // the loop goes back to waiting.
                    if (timeout.IsCompleted)
                    {
                        // For example, the fifth consecutive timeout throws instead of resending.
                        if (++attempts == CMD_MAX_RETRIES)
                        {
                            throw new TimeoutException($"Failed to receive valid response to 0x{command:x02} request after {CMD_MAX_RETRIES} attempts");
                        }
                        else
                        {
                            Log.e(this, Device.Name, $"Failed to receive response after {CMD_RESPONSE_TIMEOUT.TotalSeconds} s - retrying", e: null);
                        }
                        break;
                    }
                }
            }
        }
    }
}
