using System;
using System.IO;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;
using Lorlerio.Droid.Bluetooth;
using Xunit;

// The devices file is named by a process-wide environment variable, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lorlerio.Droid.Tests
{
    /// <summary>
    /// Lorlerio.Droid's Bluetooth over the Android.Bluetooth stand-in, which plays the devices of the
    /// file named by ANDROID_HOST_BLUETOOTH.
    /// </summary>
    public class BluetoothTests : IDisposable
    {
        const string Devices = @"{ ""devices"": [ {
            ""name"": ""Scale"", ""address"": ""A4:C1:38:00:00:01"", ""rssi"": -55, ""mtu"": 185,
            ""localName"": ""SCALE-1"", ""serviceUuids"": [ ""FFF0"" ], ""manufacturerData"": ""C0 01 02 03"",
            ""services"": [ { ""uuid"": ""FFF0"", ""characteristics"": [
                { ""uuid"": ""FFF1"", ""notify"": [ ""01 02 03"" ] },
                { ""uuid"": ""FFF2"", ""replies"": [ { ""afterWrite"": ""A1"", ""from"": ""FFF1"", ""reply"": [ ""B1 00"", ""B2 00"" ] } ] } ] } ]
        } ] }";

        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);

        readonly string _folder = Directory.CreateTempSubdirectory("lorlerio-droid-").FullName;
        readonly TaskSerialDispatchQueue _queue = new TaskSerialDispatchQueue("Bluetooth");
        readonly Lorlerio.Bluetooth.BluetoothManager _manager;

        public BluetoothTests()
        {
            BluetoothService.Init(Android.App.Application.Context);
            _manager = new BluetoothService().CreateBluetoothManager(_queue);
        }

        public void Dispose()
        {
            _manager.StopScanning();
            _manager.Dispose();
            Environment.SetEnvironmentVariable("ANDROID_HOST_BLUETOOTH", null);
            Directory.Delete(_folder, true);
        }

        void UseDevicesFile(string json)
        {
            var path = Path.Combine(_folder, "devices.json");
            File.WriteAllText(path, json);
            Environment.SetEnvironmentVariable("ANDROID_HOST_BLUETOOTH", path);
        }

        async Task<IBluetoothDevice> ScanAsync()
        {
            var found = new TaskCompletionSource<IBluetoothDevice>(TaskCreationOptions.RunContinuationsAsynchronously);
            _manager.BluetoothDeviceDiscovered += (s, e) => found.TrySetResult(e.Device);
            _manager.ScanForDevices();
            return await found.Task.WaitAsync(Timeout);
        }

        /// <summary>
        /// Runs the steps on the manager's queue, where the app drives its devices and where the
        /// GATT callbacks arrive.
        /// </summary>
        Task OnQueueAsync(Func<Task> steps) => _queue.waitAsync(steps).Unwrap().WaitAsync(Timeout * 2);

        class Listener : IBluetoothDeviceDelegate
        {
            readonly Channel<(IBluetoothCharacteristic, string)> _updates = Channel.CreateUnbounded<(IBluetoothCharacteristic, string)>();

            public void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] value) =>
                _updates.Writer.TryWrite((characteristic, Convert.ToHexString(value)));

            public Task<(IBluetoothCharacteristic, string)> NextAsync() => _updates.Reader.ReadAsync().AsTask().WaitAsync(Timeout);
        }

        [Fact]
        public async Task ScanFindsTheDescribedDeviceWithItsAdvertisement()
        {
            UseDevicesFile(Devices);

            var device = await ScanAsync();

            Assert.Equal(("Scale", "A4:C1:38:00:00:01", -55), (device.Name, device.Identifier, device.Rssi));
            Assert.Equal("SCALE-1", device.LocalName);
            Assert.Equal("SCALE-1", device.AdvertisingData[BluetoothAdvertisment.LocalName]);
            Assert.Equal(new byte[] { 0xC0, 0x01, 0x02, 0x03 }, device.AdvertisingData[BluetoothAdvertisment.ManufacturerData]);
        }

        [Fact]
        public async Task ConnectedDeviceNotifiesAndRepliesToWrites()
        {
            UseDevicesFile(Devices);
            var device = await ScanAsync();
            var listener = new Listener();
            device.Delegate = listener;
            using var cts = new CancellationTokenSource(Timeout);

            await OnQueueAsync(async () =>
            {
                await _manager.ConnectDeviceAsync(device, cts.Token);
                Assert.Same(device, _manager.Device);
                Assert.False(_manager.IsScanning);
                Assert.Equal(185, await device.RequestMtuAsync(517, 23, cts.Token));
                await device.DiscoverServicesAsync(cts.Token);
                await device.DiscoverCharacteristicsForServiceAsync("fff0", cts.Token);
                var read = device.GetCharacteristic("fff0", "fff1");
                var write = device.GetCharacteristic("fff0", "fff2");
                Assert.Equal("0000fff1-0000-1000-8000-00805f9b34fb", read.Uuid);

                // Enabling notifications brings the bytes the device sends at once.
                await device.EnableCharacteristicNotificationsAsync(read, BluetoothCharacteristicNotification.Notification, cts.Token);
                Assert.Equal((read, "010203"), await listener.NextAsync());

                // A write the device knows gets its reply, on the characteristic the app listens to.
                await device.WriteValueAsync(new byte[] { 0xA1, 0x05 }, write, BluetoothCharacteristicWriteType.WriteWithResponse, cts.Token);
                Assert.Equal((read, "B100"), await listener.NextAsync());
                Assert.Equal((read, "B200"), await listener.NextAsync());

                await _manager.DisconnectDeviceAsync(device);
                Assert.Null(_manager.Device);
                await Assert.ThrowsAnyAsync<Exception>(() => device.DiscoverServicesAsync(cts.Token));
            });
        }

        [Fact]
        public async Task UnknownServiceIsNotFound()
        {
            UseDevicesFile(Devices);
            var device = await ScanAsync();
            using var cts = new CancellationTokenSource(Timeout);
            await OnQueueAsync(async () =>
            {
                await _manager.ConnectDeviceAsync(device, cts.Token);
                await device.DiscoverServicesAsync(cts.Token);

                await Assert.ThrowsAnyAsync<Exception>(() => device.DiscoverCharacteristicsForServiceAsync("ffe0", cts.Token));
                Assert.Throws<Exception>(() => device.GetCharacteristic("fff0", "ffe1"));

                await _manager.DisconnectDeviceAsync(device);
            });
        }
    }
}
