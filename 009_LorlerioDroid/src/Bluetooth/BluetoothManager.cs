/*
 * Android implementation of the shared Bluetooth manager: it starts and stops BLE scans, connects
 * to one GATT device at a time, and forwards platform callbacks to that device. Scanner, GATT and
 * broadcast callbacks arrive in nested adapter classes that post each event onto the dispatch
 * queue, where private handlers update the shared fields _scanner, _device, _gatt and _tcs. A
 * connect stores a fresh TaskCompletionSource that the GATT connection-state handler completes or
 * faults, racing an eight-second timeout; any failure runs the disconnect path. Adapter state
 * broadcasts restart or stop scanning while IsScanning is set, and Dispose unregisters the
 * receiver registered in the constructor.
 */
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.Runtime;
using System;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;
using Lorlerio.Utils;

namespace Lorlerio.Droid.Bluetooth
{
    /// <summary>
    /// Holds at most one connected device: _device and _gatt are set together by a connect and
    /// cleared together by a disconnect or by an unexpected GATT disconnect.
    /// </summary>
    public class BluetoothManager : Lorlerio.Bluetooth.BluetoothManager
    {
        /// <summary>
        /// Minimum gap between StartScan calls, enforced by EnableBleScan.
        /// </summary>
        private static readonly TimeSpan MINIMUM_SCAN_START_INTERVAL = TimeSpan.FromSeconds(6);
        /// <summary>
        /// Upper bound for the GATT connect handshake in DoConnectDeviceAsync; cancelling the
        /// caller's token also ends the wait.
        /// </summary>
        private static readonly TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromSeconds(8);
        private static readonly TimeSpan DISCONNECT_TIMEOUT = TimeSpan.FromSeconds(1);

        private readonly BluetoothAdapter _adapter;
        private readonly Context _context;
        private readonly IDispatchQueue _queue;
        private readonly ScanCallback _scanCallback;
        private readonly GattCallback _gattCallback;

        /// <summary>
        /// Null while no scan is running or Bluetooth is off; DisableBleScan and OnReceive both
        /// check it before calling StopScan.
        /// </summary>
        private BluetoothLeScanner _scanner;
        /// <summary>
        /// Starts at DateTime's default (year 1), so the first EnableBleScan sees a huge elapsed
        /// time and does not wait.
        /// </summary>
        private DateTime _lastScanStartTime = default(DateTime);

        private BluetoothDevice _device;
        private BluetoothGatt _gatt;
        /// <summary>
        /// Completed by GattConnectionStateChange; it stays completed after a successful connect,
        /// which is how a later disconnect is recognised as unexpected.
        /// </summary>
        private TaskCompletionSource<bool> _tcs;
        private BroadcastReceiver _receiver;

        public BluetoothManager(Context context, IDispatchQueue queue)
        {
            _adapter = BluetoothAdapter.DefaultAdapter;
            _context = context;
            _queue = queue;
            _scanCallback = new ScanCallback(this);
            _gattCallback = new GattCallback(this);

            // Registered for adapter state changes for the object's lifetime; Dispose must run to
            // unregister it.
            _receiver = new BroadcastReceiver(this);
            context.RegisterReceiver(_receiver, new IntentFilter(BluetoothAdapter.ActionStateChanged));
        }

        public override void Dispose()
        {
            _context.UnregisterReceiver(_receiver);
            base.Dispose();
        }

        protected override async void EnableBleScan()
        {
            Log.entry(this, "", "", "EnableBleScan", 131);

            // Delay a little if we've recently just called scanner.StartScan to prevent scan spamming
            // Android has logic which will prevent more than a certain number of scans per find time, but adding a delay
            // will improve discovery times when we're trying to discovery several devices at once when they come into range
            TimeSpan delay = DateTime.Now - _lastScanStartTime;
            // delay is the time since the last start. For example, a start 2 s ago gives 2 s < 6
            // s, so the method waits the remaining 4 s before starting.
            if (delay < MINIMUM_SCAN_START_INTERVAL)
            {
                Log.d(this, "", $"Delaying scan start by {delay.TotalSeconds} s to prevent frequent BLE starts", "EnableBleScan", 142);
                await Task.Delay(MINIMUM_SCAN_START_INTERVAL - delay);
                // The scan may have been disabled during the wait; in that case no scan is
                // started.
                if (!IsScanning) return;
                Log.d(this, "", "Started BLE scan now we've delayed to prevent frequent BLE starts", "EnableBleScan", 150);
            }

            // BluetoothLeScanner is null while Bluetooth is off, and the default adapter is null
            // on a device without Bluetooth.
            _scanner = _adapter?.BluetoothLeScanner;
            if (_scanner != null)
            {
                _scanner.StartScan(_scanCallback);
                // Recorded only when a scan really starts, so a skipped start does not push back
                // the next one.
                _lastScanStartTime = DateTime.Now;
            }
            else
            {
                Log.d(this, "", "Delaying Bluetooth scan as bluetooth is turned off", "EnableBleScan", 163);
                // When bluettooth is turned on we'll start scanning in OnReceive
            }
        }

        protected override void DisableBleScan()
        {
            Log.entry(this, "", "", "DisableBleScan", 172);
            if (_scanner != null)
            {
                _scanner.StopScan(_scanCallback);
                // Cleared so a repeated DisableBleScan, or one after Bluetooth turned off, does
                // not call StopScan again.
                _scanner = null;
            }
            else
            {
                Log.d(this, "", "Not stopping scan as bluetooth is turned off", "DisableBleScan", 180);
            }
        }

        protected override void BleDeviceDiscovered(IBluetoothDevice device)
        {
            base.BleDeviceDiscovered(device);
        }

        protected override Task DoConnectDeviceAsync(IBluetoothDevice device, CancellationToken ct)
        {
            // The cast throws unless the device is this platform's BluetoothDevice wrapper, as
            // built in OnScanResult.
            return DoConnectDeviceAsync((BluetoothDevice)device, ct);
        }

        private async Task DoConnectDeviceAsync(BluetoothDevice device, CancellationToken ct)
        {
            try
            {
                // Created before connecting, so the eight-second clock includes the ConnectGatt
                // call; cancelling ct completes this task as cancelled.
                var timeout = Task.Delay(CONNECTION_TIMEOUT, ct);
                // A fresh source per attempt; GattConnectionStateChange completes it on Connected
                // or faults it on Disconnected.
                _tcs = new TaskCompletionSource<bool>();
                Log.d(this, device.Name, "Connecting to device", "DoConnectDeviceAsync", 208);
                _device = device;
                // autoConnect is false, so Android makes a direct connection attempt over the LE
                // transport.
                _gatt = device.Device.ConnectGatt(BluetoothService.Context, false, _gattCallback, BluetoothTransports.Le);

                // Whichever task finishes first decides: on the timeout path, awaiting a cancelled
                // delay rethrows the cancellation from ct; otherwise a TimeoutException is thrown.
                if (await Task.WhenAny(_tcs.Task, timeout) == timeout)
                {
                    // Ensure we see any exceptions in timeout if it timed out
                    await timeout;
                    throw new TimeoutException("Timeout connecting to device");
                }
                else
                {
                    // Awaiting the finished source rethrows the exception set by a disconnect
                    // during the attempt.
                    await _tcs.Task;
                }
                // Reached only after a Connected state; the device then receives the open GATT
                // handle.
                _device.DeviceConnected(_gatt);
                Log.d(this, device.Name, "Device connected", "DoConnectDeviceAsync", 230);
            }
            catch (Exception e)
            {
                // If we fail to connect make sure any open connection is closed
                try
                {
                    // Tears down the half-open GATT and waits out the disconnect pause before the
                    // original exception is rethrown.
                    await DoDisconnectDeviceAsync(_device);
                }
                catch (Exception)
                {
                    Log.e(this, "", $"Failed to disconnect device after a connection failure: {e.Message}", e, "DoConnectDeviceAsync", 242);
                }
                // Rethrows the connection failure rather than any disconnect failure, so the
                // caller sees the timeout, cancellation or GATT error.
                throw;
            }
        }

        protected override Task DoDisconnectDeviceAsync(IBluetoothDevice device)
        {
            return DoDisconnectDeviceAsync((BluetoothDevice)device);
        }

        private async Task DoDisconnectDeviceAsync(BluetoothDevice device)
        {
            Log.entry(this, "", $"device={device.Name}", "DoDisconnectDeviceAsync", 257);
            // Checks the stored _device, not the argument, so a second disconnect, or one after an
            // unexpected GATT disconnect cleared the fields, only logs.
            if (_device != null)
            {
                // The device is notified before the GATT is disconnected and closed.
                _device.DeviceDisconnected();
                _gatt.Disconnect();
                _gatt.Close();
                // 2018-07-24 When we close a gatt it takes some time to actually disconnect from the device. If we just discard the device
                // and if we are still connected then we won't be able to find the device again until we restart Bluetooth.
                // It's impossibe to tell when Bletooth is truly disconnected, so arbitrarily pick an amount of time. If we don't pick enough then
                // we may ave to restart Bluetooth when we change bluetooth mode
                await Task.Delay(DISCONNECT_TIMEOUT);
                _device = null;
                _gatt = null;
            }
            else 
            {
                Log.d(this, "", "Device already disconnected", "DoDisconnectDeviceAsync", 279);
            }
        }
        ////////////////////////////////////////////////////////////////////////////////////////////////

        private void OnScanResult([GeneratedEnum] ScanCallbackType callbackType, ScanResult result)
        {
            // A new wrapper carrying the scan record and RSSI is built for every result, including
            // repeated results for the same device, and passed to the base class.
            var discoveredDevice = new BluetoothDevice(result.Device, result.ScanRecord, result.Rssi);
            BleDeviceDiscovered(discoveredDevice);
        }

        private void OnScanFailed([GeneratedEnum] ScanFailure errorCode)
        {
            Log.e(this, "", $"Scan failed: {errorCode}", null, "OnScanFailed", 298);
        }

        private void GattConnectionStateChange(BluetoothGatt gatt, [GeneratedEnum] GattStatus status, [GeneratedEnum] ProfileState newState)
        {
            Log.d(this, "", $"Gatt connection state changed: status={status}, newState={newState}", "GattConnectionStateChange", 306);
            // Runs on the dispatch queue. Connected only completes the pending connect; services
            // have not been discovered yet.
            if (newState == ProfileState.Connected)
            {
                // Device has been connected (but not services discovered)
                _tcs.TrySetResult(true);
            }
            else if (newState == ProfileState.Disconnected)
            {
                // If a connect is pending, faulting _tcs makes DoConnectDeviceAsync fail and run
                // its own disconnect. If _tcs is null or already completed, the link dropped after
                // connecting, so the fields are torn down here.
                if (_tcs == null || !_tcs.TrySetException(new Exception($"Gatt disconnected unexpectedly, status={status}")))
                {
                    // No future disconnected or failed to set exception as already disconnected
                    Log.e(this, "", $"GATT disconnected unexpectedly with status={status}", null, "GattConnectionStateChange", 320);
                    // Null-conditional calls, because a disconnect may already have cleared these
                    // fields.
                    _device?.DeviceDisconnected();
                    _gatt?.Disconnect();
                    _gatt?.Close();
                    _device = null;
                    _gatt = null;
                }
            }
        }

        private void OnServicesDiscovered(BluetoothGatt gatt, [GeneratedEnum] GattStatus status)
        {
            // This and the following handlers forward to the connected device and drop the event
            // when _device is null, for example after a disconnect.
            _device?.DiscoveredServices(gatt, status);
        }

        private void OnDescriptorWrite(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status)
        {
            _device?.DescriptorWritten(gatt, descriptor, status);
        }

        private void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
        {
            _device?.CharacteristicWritten(gatt, characteristic, status);
        }

        private void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, byte[] value)
        {
            _device?.CharacteristicChanged(gatt, characteristic, value);
        }

        private void OnMtuChanged(BluetoothGatt gatt, int mtu, [GeneratedEnum] GattStatus status)
        {
            _device?.MtuChanged(gatt, mtu, status);
        }

        private void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == BluetoothAdapter.ActionStateChanged)
            {
                // A missing extra gives -1, which matches neither On nor TurningOff, so nothing
                // happens.
                State state = (State)intent.GetIntExtra(BluetoothAdapter.ExtraState, -1);
                Log.d(this, "", $"Bluetooth state changed to {state}", "OnReceive", 411);

                // Broadcasts change scanning only while the base class reports that a scan is
                // wanted.
                if (IsScanning)
                {
                    if (state == State.On)
                    {
                        // Start scanning, restarting Bluetooth will have stopped any current scan
                        if (_adapter != null)
                        {
                            _scanner = _adapter.BluetoothLeScanner;
                            if (_scanner != null)
                            {
                                Log.d(this, "", "Starting scan now Bluetooth is turned on", "OnReceive", 421);
                                _scanner.StartScan(_scanCallback);
                                // Counts as a scan start for the interval check in EnableBleScan.
                                _lastScanStartTime = DateTime.Now;
                            }
                            else
                            {
                                Log.e(this, "", "Bluetooth is now on but adapter returned a null scanner so can't start scan", null, "OnReceive", 427);
                            }
                        }
                        else
                        {
                            Log.e(this, "", "Bluetooth is now on but adapter is null so can't start scan", null, "OnReceive", 432);
                        }

                    }
                    else if (state == State.TurningOff)
                    {
                        // Stop scanning

                        if (_scanner != null)
                        {
                            Log.d(this, "", $"Stopping scan now Bluetooth is turnning off", "OnReceive", 439);
                            _scanner.StopScan(_scanCallback);
                            // Cleared so a later DisableBleScan only logs instead of calling
                            // StopScan on a stopped scanner.
                            _scanner = null;
                        }
                        else
                        {
                            Log.w(this, "", "Bluetooth has been turned off but we don't have a scanner to stop", "OnReceive", 445);
                            // When we get the call to StopScan we just ignore it
                        }
                    }
                }
            }
        }

        /// <summary>
        /// These adapter callbacks hold the manager and pass each event through the dispatch queue,
        /// so the private handlers run there rather than on the thread Android calls back on.
        /// </summary>
        private class ScanCallback : Android.Bluetooth.LE.ScanCallback
        {
            private readonly BluetoothManager _manager;

            public ScanCallback(BluetoothManager manager)
            {
                _manager = manager;
            }

            public override void OnScanResult([GeneratedEnum] ScanCallbackType callbackType, ScanResult result)
            {
                base.OnScanResult(callbackType, result);
                _manager._queue.PostIfNecessary(() => _manager.OnScanResult(callbackType, result));
            }

            public override void OnScanFailed([GeneratedEnum] ScanFailure errorCode)
            {
                base.OnScanFailed(errorCode);
                _manager._queue.PostIfNecessary(() => _manager.OnScanFailed(errorCode));
            }
        }

        private class GattCallback : BluetoothGattCallback
        {
            private readonly BluetoothManager _manager;

            public GattCallback(BluetoothManager manager)
            {
                _manager = manager;
            }

            public override void OnConnectionStateChange(BluetoothGatt gatt, [GeneratedEnum] GattStatus status, [GeneratedEnum] ProfileState newState)
            {
                base.OnConnectionStateChange(gatt, status, newState);
                _manager._queue.PostIfNecessary(() => _manager.GattConnectionStateChange(gatt, status, newState));
            }

            public override void OnServicesDiscovered(BluetoothGatt gatt, [GeneratedEnum] GattStatus status)
            {
                base.OnServicesDiscovered(gatt, status);
                _manager._queue.PostIfNecessary(() => _manager.OnServicesDiscovered(gatt, status));
            }

            public override void OnDescriptorWrite(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status)
            {
                base.OnDescriptorWrite(gatt, descriptor, status);
                _manager._queue.PostIfNecessary(() => _manager.OnDescriptorWrite(gatt, descriptor, status));
            }

            public override void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
            {
                base.OnCharacteristicWrite(gatt, characteristic, status);
                _manager._queue.PostIfNecessary(() => _manager.OnCharacteristicWrite(gatt, characteristic, status));
            }

            public override void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
            {
                base.OnCharacteristicChanged(gatt, characteristic);
                // The value is read here, before posting, so the handler gets the bytes from
                // notification time rather than what the characteristic holds when the queued
                // action runs.
                var value = characteristic.GetValue();
                _manager._queue.PostIfNecessary(() => _manager.OnCharacteristicChanged(gatt, characteristic, value));
            }

            public override void OnMtuChanged(BluetoothGatt gatt, int mtu, [GeneratedEnum] GattStatus status)
            {
                base.OnMtuChanged(gatt, mtu, status);
                _manager._queue.PostIfNecessary(() => _manager.OnMtuChanged(gatt, mtu, status));
            }
        }

        private class BroadcastReceiver : Android.Content.BroadcastReceiver
        {
            private readonly BluetoothManager _manager;

            public BroadcastReceiver(BluetoothManager manager)
            {
                _manager = manager;
            }
            public override void OnReceive(Context context, Intent intent)
            {
                // Null intents are dropped, because the handler reads intent.Action.
                if (intent != null)
                {
                    _manager._queue.PostIfNecessary(() => _manager.OnReceive(context, intent));
                }
            }
        }
    }
}
