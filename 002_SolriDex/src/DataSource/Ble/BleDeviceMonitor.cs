/*
 * Runs a background loop that waits for a nearby BLE device matching one of the profile's paired
 * devices, connects to it, feeds its measurements into the profile and raises events at each
 * stage, then disconnects and goes back to waiting. StartMonitoring launches MonitorDevicesAsync
 * under a fresh cancellation source, and StopMonitoringAsync cancels that source and awaits the
 * loop. Each waiting round in WaitForPairedDeviceAsync races a discovery scan against a change to
 * the paired-device collection and, on iOS, a restart delay. The scan and handlers are torn down
 * before the round decides what happened. The LastSeen time written after each session throttles
 * reconnects to the same device.
 */
using SolriDex.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio;
using Lorlerio.Firebase;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SolriDex.DataSource.Ble
{
    public class BleDeviceMonitor : Observable, IDisposable
    {
        /// <summary>
        /// Discovery skips a paired device whose LastSeen is within this window, so a device that
        /// was just disconnected is not picked up again straight away.
        /// </summary>
        private static readonly TimeSpan MIN_RECONNECT_INTERVAL = TimeSpan.FromSeconds(10);
        /// <summary>
        /// Comes to 11 seconds, one more than the reconnect window, so a device skipped as too
        /// recent is outside the window when the iOS scan restarts.
        /// </summary>
        private static readonly TimeSpan SCAN_RESTART_INTERVAL = MIN_RECONNECT_INTERVAL.Add(TimeSpan.FromSeconds(1));
        private CancellationTokenSource _monitorTaskCts;
        /// <summary>
        /// Starts as an already completed task, so IsMonitoring is false and the first
        /// StartMonitoring call launches the loop.
        /// </summary>
        private Task _monitorTask = Task.CompletedTask;
        private bool _connecting;
        private BleDevice _device;

        public static BleDeviceMonitor Instance { get; set; }

        public BleDeviceMonitor()
        {
        }

        public void Dispose()
        {
        }

        public event EventHandler ConnectingToDevice;
        public event EventHandler ConnectedToDevice;
        public event EventHandler DisconnectedFromDevice;
        public event BleMeasurementEventHandler MeasurementReceived;

        #region Properties
        /// <summary>
        /// The loop never finishes normally, so this turns false only after cancellation or an
        /// unhandled failure.
        /// </summary>
        public bool IsMonitoring => !_monitorTask.IsCompleted;
        public BleDevice Device => _device;

        public bool IsConnectingToPairedDevice
        {
            get => _connecting;
            private set => Set(ref _connecting, value);
        }
        #endregion

        public void StartMonitoring(Profile profile)
        {
            Log.entry(this);
            // Only one loop runs at a time, and a second call while it runs only logs.
            if (_monitorTask.IsCompleted)
            {
                // A new source is needed for each run because StopMonitoringAsync disposes the
                // previous one.
                _monitorTaskCts = new CancellationTokenSource();
                _monitorTask = MonitorDevicesAsync(profile, _monitorTaskCts.Token);
            }
            else
            {
                Log.e(this, "BLE paired device monitoring already running");
            }
            Log.exit(this);
        }

        public async Task StopMonitoringAsync()
        {
            Log.entry(this);
            if (!_monitorTask.IsCompleted)
            {
                try
                {
                    // Cancelling makes the loop throw OperationCanceledException, which the empty
                    // catch swallows along with any other failure, so stopping never throws.
                    _monitorTaskCts.Cancel();
                    await _monitorTask;
                }
                catch
                {
                }
                finally
                {
                    _monitorTaskCts.Dispose();
                }
            }
            else
            {
                Log.e(this, "BLE paired device monitoring already stopped");
            }
            Log.exit(this);
        }

        /// <summary>
        /// Has no normal exit: it ends by cancellation, either rethrown from the session or thrown
        /// at the bottom of the loop, or by a failure while waiting.
        /// </summary>
        private async Task MonitorDevicesAsync(Profile profile, CancellationToken ct)
        {
            while (true)
            {
                var pair = await WaitForPairedDeviceAsync(profile, ct);
                var pairedDevice = pair.Item1;
                // Kept in a field so the Device property exposes the device for the length of the
                // session; it is cleared in the finally block.
                _device = pair.Item2;
                Log.d(this, $"Discovered paired device {pairedDevice.DeviceCode}, MAC {pairedDevice.MacAddress} paired with user {pairedDevice.UserNumber}");

                var manager = BleManager.Instance;

                // Connect to device and read measurements

                try
                {
                    try
                    {
                        // Stays true from the start of the connect until after the disconnect, so
                        // it covers the whole session and not only the connect step.
                        IsConnectingToPairedDevice = true;
                        ConnectingToDevice?.Invoke(this, EventArgs.Empty);
                        await manager.ConnectDevice(_device, ct);
                        ConnectedToDevice?.Invoke(this, EventArgs.Empty);
                        // The callback runs once per batch: it adds the batch to the profile,
                        // raises MeasurementReceived and records the batch's last timestamp on the
                        // paired device.
                        await _device.ReadMeasurementsAsync(pairedDevice.UserId, pairedDevice.Password, pairedDevice.UserNumber, profile, m =>
                        {
                            Log.d(this, $"Adding {m.Length} measurement(s) to the profile");
                            profile.AddMeasurements(m);
                            MeasurementReceived?.Invoke(this, new BleMeasurementsEventArgs(pairedDevice.DeviceCode, m));
                            pairedDevice.LastMeasurement = m.Last().Timestamp;
                        }, ct);
                    }
                    catch (OperationCanceledException)
                    {
                        // Cancellation is rethrown to end the loop, while any other failure is
                        // only logged and the loop returns to waiting.
                        throw;
                    }
                    catch (Exception e)
                    {
                        Log.e(this, $"Failed while reading measurements from device {_device.Factory.DeviceCode}", e);
                    }
                }
                finally
                {
                    // A failed disconnect is ignored so the state reset, the event and the
                    // LastSeen update below still happen.
                    try
                    {
                        await manager.DisconnectDevice(_device);
                    }
                    catch
                    {
                    }

                    IsConnectingToPairedDevice = false;
                    DisconnectedFromDevice?.Invoke(this, EventArgs.Empty);

                    _device = null;
                    // Set after every session, failed or not, which starts the reconnect window
                    // checked during discovery.
                    pairedDevice.LastSeen = DateTime.Now;
                    profile.UpdatedPairedDevice(pairedDevice);
                }

                // Catches a cancellation that arrived while the session ended without throwing,
                // such as after reading completed.
                ct.ThrowIfCancellationRequested();
            }
        }

        /// <summary>
        /// Method to wait until a device is detected (returns once a device is detected)
        /// </summary>
        private async Task<(PairedBleDevice, BleDevice)> WaitForPairedDeviceAsync(Profile profile, CancellationToken ct)
        {
            Log.entry(this);

            while (true)
            {
                // In order to handle device changes (user adds or removes one) we create an event handler that's invoked
                // when the user's paired devices change and attach it while waiting for a device
                TaskCompletionSource<bool> pairedDevicesChangedTcs = new TaskCompletionSource<bool>();
                // Any change ends the current round so it is rebuilt with the new device list;
                // TrySetResult tolerates several changes firing.
                CollectionChangedEventHandler<PairedDevice> pairedDevicesHandler = (o, e) =>
                {
                    pairedDevicesChangedTcs.TrySetResult(true);
                };
                profile.PairedDevices.CollectionChanged += pairedDevicesHandler;
                // Cancelling the monitor cancels this task, and awaiting it below throws
                // OperationCanceledException out of the method.
                var pairedDeviceMonitorCtr = ct.Register(() => pairedDevicesChangedTcs.TrySetCanceled());
                var waitTasks = new List<Task>();
                waitTasks.Add(pairedDevicesChangedTcs.Task);

                // These stay null or default when there are no BLE devices, so only the change
                // task is awaited and disposing the empty registration does nothing.
                CancellationTokenSource discoveryCts = null;
                CancellationTokenRegistration discoveryCtr = default;
                TaskCompletionSource<(PairedBleDevice, BleDevice)> discoverTcs = null;

                // If user has BLE device(s) we set up a scan task as well
                if (profile.PairedDevices.Items.Values
                    .Where(pd => pd.DeviceType == PairedDeviceType.Ble)
                    .Any())
                {
                    Log.d(this, "Monitoring for user paired devices");

                    discoveryCts = new CancellationTokenSource();
                    discoverTcs = new TaskCompletionSource<(PairedBleDevice, BleDevice)>();
                    discoveryCtr = discoveryCts.Token.Register(() => discoverTcs.TrySetCanceled());

                    var manager = BleManager.Instance;
                    // Runs for each discovered device and matches it against every BLE paired
                    // device; a factory must recognise the paired code and the advertised device,
                    // and IsMatch must accept the pair.
                    manager.DiscoverDevices(null, d =>
                    {
                        foreach (var pd in profile.PairedDevices.Items.Values
                            .Where(pd => pd.DeviceType == PairedDeviceType.Ble)
                            .Select(pd => (PairedBleDevice)pd))
                        {
                            foreach (var factory in manager.Factories)
                            {
                                if (factory.IsKind(pd.DeviceCode) && factory.IsKind(d.Device) && factory.IsMatch(d, pd))
                                {
                                    d.DeviceCode = pd.DeviceCode;
                                    // The factory is looked up by the paired device's code rather
                                    // than taken from the loop variable.
                                    d.Factory = manager.FactoriesByCode[pd.DeviceCode];

                                    // Don't re-connect to WiFi devices etc.
                                    if (d.RequiresWifi)
                                    {
                                        Log.d(this, $"Skipping device {d.Name} as it sends results over wifi");
                                        // Moves on to the next factory, so a WiFi device is never
                                        // chosen.
                                        continue;
                                    }
                                    

                                    // For example, LastSeen 5 seconds ago is skipped, while 12
                                    // seconds ago completes discovery with this pair.
                                    if (DateTime.Now - pd.LastSeen > MIN_RECONNECT_INTERVAL)
                                    {
                                        discoverTcs.TrySetResult((pd, d));
                                        break;
                                    }
                                    else
                                    {
                                        Log.d(this, $"Skipping device {d.Name} as we've recently connected to it");
                                    }
                                }
                            }

                            // Once a match is set, the remaining paired devices are not checked;
                            // later callbacks can still run, but TrySetResult then has no effect.
                            if (discoverTcs.Task.IsCompleted)
                            {
                                return;
                            }
                        }
                    });

                    waitTasks.Add(discoverTcs.Task);

                    // On iOS the scan is periodically re-started
                    if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
                    {
                        // When this delay wins the race, the round repeats and a fresh scan
                        // starts.
                        waitTasks.Add(Task.Delay(SCAN_RESTART_INTERVAL, discoveryCts.Token));
                    }
                }
                else
                {
                    Log.d(this, "User has no paired devices, waiting for one");
                }

                Task completedTask;
                try
                {
                    // Awaiting the winner rethrows its cancellation or failure, which is how
                    // monitor cancellation leaves this method.
                    completedTask = await Task.WhenAny(waitTasks);
                    await completedTask;
                }
                finally
                {
                    // Runs on every outcome, stopping the scan and detaching the handler so the
                    // next round starts with nothing left from this one.
                    if (BleManager.Instance.IsDiscovering)
                    {
                        BleManager.Instance.StopDiscovering();
                    }
                    profile.PairedDevices.CollectionChanged -= pairedDevicesHandler;
                    pairedDeviceMonitorCtr.Dispose();
                    discoveryCtr.Dispose();
                    discoveryCts?.Dispose();
                }

                // With no BLE devices, discoverTcs is null and this comparison is false.
                if (completedTask == discoverTcs?.Task)
                {
                    // Result does not block here because the task has already completed.
                    return discoverTcs.Task.Result;
                }
                else if (completedTask == pairedDevicesChangedTcs.Task)
                {
                    // For a device list change or a scan restart, the outer loop builds a new
                    // round.
                    Log.d(this, "The paired devices for the current profile has changed");
                }
                else
                {
                    // A scan restart.
                    Log.d(this, "Re-starting scanning to see if we can re-discover devices");
                }
            }
        }
    }
}
