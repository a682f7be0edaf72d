using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;
using Lorlerio.Utils;
using SolriDex.DataSource;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using Xunit;

using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Tests
{
    /// <summary>
    /// Each device family against a scripted device speaking its protocol.
    /// </summary>
    public class BleTests
    {
        private static readonly DateTime TAKEN = new DateTime(2024, 3, 1, 8, 0, 0, DateTimeKind.Local);

        public BleTests() => TestHost.Start();

        private static async Task<Profile> ProfileAsync()
        {
            var profile = await ProfileTests.NewProfileAsync();
            profile.AddMeasurements(ProfileTests.Reading(TAKEN.AddDays(-1), Metric.Height, 1.75));
            return profile;
        }

        /// <summary>Reads until the first batch, then stops reading as the monitor would.</summary>
        private static async Task<Measurement[]> ReadFirstBatchAsync(BleDevice device, int user, Profile profile)
        {
            await device.DiscoverServicesAsync(CancellationToken.None);
            using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(60));
            Measurement[] batch = null;
            try
            {
                await device.ReadMeasurementsAsync("", "", user, profile, m => { batch = m; cts.Cancel(); }, cts.Token);
            }
            catch (OperationCanceledException) when (batch != null)
            {
            }
            return batch;
        }

        private static byte[] Bytes(params int[] values) => values.Select(v => (byte)v).ToArray();

        private static byte[] Be32(double seconds) { var s = (uint)seconds; return Bytes((int)(s >> 24), (int)(s >> 16) & 0xff, (int)(s >> 8) & 0xff, (int)s & 0xff); }

        private static byte[] ManufacturerData(int macOffset, bool reversed)
        {
            var data = new byte[16];
            var mac = Bytes(0x01, 0x02, 0x03, 0x04, 0x05, 0x06);
            (reversed ? mac.Reverse().ToArray() : mac).CopyTo(data, macOffset);
            return data;
        }

        // ---- Enlighting 9088: commands and replies on ffc1 --------------------------------------

        private static FakeBluetoothDevice Enlighting(int records)
        {
            var device = new FakeBluetoothDevice("9088 WH3R");
            device.Advertisement[BluetoothAdvertisment.ManufacturerData] = ManufacturerData(8, true);
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Local);
            device.OnWrite = w =>
            {
                byte[] reply = w[0] switch
                {
                    0x02 => new byte[] { 0x02 }.Concat(BitConverter.GetBytes((uint)(DateTime.Now - epoch).TotalSeconds)).ToArray(),
                    0x04 => Bytes(0x04, w[1], 0, 33, 175, 0, 0),
                    0x08 => Bytes(0x08, w[1], records),
                    0x09 => new byte[] { 0x09, w[1], w[2] }.Concat(BitConverter.GetBytes((uint)(TAKEN - epoch).TotalSeconds))
                        .Concat(BitConverter.GetBytes((ushort)725)).Concat(new byte[9]).Concat(BitConverter.GetBytes((ushort)237)).ToArray(),
                    0x0A => Bytes(0x0A, w[1], 0),
                    _ => Bytes(w[0], 0x00),
                };
                return new[] { ("ffc1", reply) };
            };
            return device;
        }

        [Fact]
        public async Task Enlighting9088PairsTheUserSlot()
        {
            var profile = await ProfileAsync();
            var fake = Enlighting(0);
            var factory = new Enlighting9088BleDeviceFactory();
            Assert.True(factory.IsKind(fake));
            var device = factory.Create(fake, Dispatcher.mainQueue);
            await device.DiscoverServicesAsync(CancellationToken.None);

            await device.PairAsync(3, profile, CancellationToken.None);

            Assert.Equal("01:02:03:04:05:06", device.MacAddress);
            Assert.Contains(fake.Writes, w => w.SequenceEqual(Bytes(0x0E, 3, 0, profile.Dob.Age(), 175, 0, 0)));
            Assert.Contains(fake.Writes, w => w.SequenceEqual(Bytes(0x0B, 0x00)));
        }

        [Fact]
        public async Task Enlighting9088ReadsARecord()
        {
            var profile = await ProfileAsync();
            var fake = Enlighting(1);
            var device = new Enlighting9088BleDeviceFactory().Create(fake, Dispatcher.mainQueue);

            var m = Assert.Single(await ReadFirstBatchAsync(device, 1, profile));

            Assert.Equal(TAKEN, m.Timestamp);
            Assert.Equal(72.5, m.Metrics[Metric.Weight][0], 6);
            Assert.Equal(23.7, m.Metrics[Metric.Bmi][0], 6);
            Assert.True(m.Metrics.ContainsKey(Metric.Lbm));
            Assert.Contains(fake.Writes, w => w.SequenceEqual(Bytes(0x0A, 1, 0)));
        }

        // ---- Healthscale: length-prefixed frames, records in two parts ------------------------

        private static FakeBluetoothDevice Healthscale(int records)
        {
            var device = new FakeBluetoothDevice("scale") { Delay = 150 };
            device.Advertisement[BluetoothAdvertisment.LocalName] = "TALREREX-SA00144-BK";
            device.Advertisement[BluetoothAdvertisment.ManufacturerData] = ManufacturerData(8, true);
            var reference = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Local);
            var part1 = new byte[] { 0x08, 16, 0x08, 0, 1, 0 }.Concat(Be32((TAKEN - reference).TotalSeconds)).Concat(Bytes(0x05, 0xAA, 0x00, 0xD7, 0x02, 0x28)).ToArray();
            var part2 = Bytes(0x08, 13, 0x08, 0, 2, 0, 0x01, 0x2D, 31, 0x06, 0x40, 0x00, 0xED);
            device.OnWrite = w =>
            {
                var r = new List<byte[]>();
                switch (w[2])
                {
                    case 0x02: r.Add(new byte[] { 0x06, 0x07, 0x02 }.Concat(Be32((DateTime.Now - reference).TotalSeconds)).ToArray()); break;
                    case 0x04: r.Add(Bytes(0x08, 0x08, 0x04, w[3], 1, 20, 160, 1)); break;
                    case 0x07: r.Add(Bytes(0x08, 0x05, 0x07, w[3], 2 * records)); if (records > 0) r.Add(part1); break;
                    case 0x08: if (w[4] == 1) r.Add(part2); break;
                    case 0x0A: r.Add(Bytes(0x08, 0x05, 0x0A, w[3], 0x00)); break;
                    default: r.Add(Bytes(0x08, 0x04, w[2], 0x00)); break;
                }
                return r.Select(v => ("ffe1", v));
            };
            return device;
        }

        [Fact]
        public async Task HealthscaleWritesTheProfileToItsUserSlot()
        {
            var profile = await ProfileAsync();
            var fake = Healthscale(0);
            var factory = new HealthscaleSA00144BKBleDeviceFactory();
            Assert.True(factory.IsKind(fake));
            var device = factory.Create(fake, Dispatcher.mainQueue);
            await device.DiscoverServicesAsync(CancellationToken.None);

            await device.PairAsync(2, profile, CancellationToken.None);

            var set = Assert.Single(fake.Writes, w => w[2] == 0x03);
            Assert.Equal(Bytes(0x09, 0x08, 0x03, 2, 0, profile.Dob.Age(), 175, 0), set);
            Assert.Contains(fake.Writes, w => w.SequenceEqual(Bytes(0x09, 0x04, 0x0B, 0x00)));
            Assert.DoesNotContain(fake.Writes, w => w[2] == 0x01);
        }

        [Fact]
        public async Task HealthscaleReadsATwoPartRecord()
        {
            var profile = await ProfileAsync();
            var device = new HealthscaleSA00144BKBleDeviceFactory().Create(Healthscale(1), Dispatcher.mainQueue);

            var m = Assert.Single(await ReadFirstBatchAsync(device, 1, profile));

            Assert.Equal(TAKEN, m.Timestamp);
            var expected = new Dictionary<Metric, double> {
                { Metric.Weight, 72.5 }, { Metric.BodyFat, 21.5 }, { Metric.BodyWater, 55.2 },
                { Metric.MuscleMass, 30.1 }, { Metric.BoneMass, 3.1 }, { Metric.Bmr, 1600 }, { Metric.Bmi, 23.7 } };
            foreach (var (metric, value) in expected)
            {
                Assert.Equal(value, m.Metrics[metric][0], 6);
            }
            Assert.True(m.Metrics.ContainsKey(Metric.Lbm));
        }

        // ---- Joytech DBP: framed packets with a checksum ---------------------------------------

        private static byte[] JoytechPacket(byte command, params byte[] data)
        {
            var body = new List<byte> { 0, 0, command };
            body.AddRange(data);
            var length = 4 + body.Count + 1 + 2;
            body[0] = (byte)(length >> 8);
            body[1] = (byte)length;
            var packet = new List<byte> { 0xFA, 0xAA, 0xAA, 0xAF };
            packet.AddRange(body);
            packet.Add((byte)body.Sum(b => b));
            packet.AddRange(new byte[] { 0xF5, 0x5F });
            return packet.ToArray();
        }

        private static FakeBluetoothDevice Joytech(bool pairingMode = false)
        {
            var device = new FakeBluetoothDevice("DBP-6277B");
            device.Advertisement[BluetoothAdvertisment.ManufacturerData] = ManufacturerData(6, false);
            device.OnWrite = w =>
            {
                var r = new List<byte[]>();
                if (w[6] == 0x04)
                {
                    r.Add(JoytechPacket(pairingMode ? (byte)0x8C : (byte)0x84));
                }
                else if (w[6] == 0x0A)
                {
                    var reading = Bytes(0, 120, 0, 80, 70, 0, 24, 3, 1, 8, 0);
                    var packet = JoytechPacket(0x83, reading.Concat(new byte[] { 1 }).ToArray());
                    // Long packets reach the phone in chunks.
                    r.Add(packet.Take(10).ToArray());
                    r.Add(packet.Skip(10).ToArray());
                    r.Add(JoytechPacket(0x83, reading.Concat(new byte[] { 2 }).ToArray()));
                    r.Add(JoytechPacket(0x8B));
                }
                return r.Select(v => ("fff1", v));
            };
            return device;
        }

        [Fact]
        public async Task JoytechDownloadsTheUsersReadings()
        {
            var profile = await ProfileAsync();
            var factory = new JoytechDbp6277BWBleDeviceFactory();
            var fake = Joytech();
            Assert.True(factory.IsKind(fake));
            var device = factory.Create(fake, Dispatcher.mainQueue);
            Measurement[] batch = null;
            await device.DiscoverServicesAsync(CancellationToken.None);

            await device.ReadMeasurementsAsync(null, null, 1, profile, m => batch = m, CancellationToken.None);

            var m = Assert.Single(batch);
            Assert.Equal(TAKEN, m.Timestamp);
            Assert.Equal(new[] { 16.0, 10.67 }, m.Metrics[Metric.BloodPressure].Select(v => Math.Round(v, 2)));
            Assert.Equal(70, m.Metrics[Metric.HeartRate][0]);
            Assert.Equal("01:02:03:04:05:06", device.MacAddress);
        }

        [Fact]
        public async Task JoytechPairingNeedsTheMonitorInPairingMode()
        {
            var profile = await ProfileAsync();
            var factory = new JoytechDbp6277BWBleDeviceFactory();
            var inPairingMode = factory.Create(Joytech(pairingMode: true), Dispatcher.mainQueue);
            var notInPairingMode = factory.Create(Joytech(), Dispatcher.mainQueue);
            await inPairingMode.DiscoverServicesAsync(CancellationToken.None);
            await notInPairingMode.DiscoverServicesAsync(CancellationToken.None);

            Assert.Equal((null, null), await inPairingMode.PairAsync(1, profile, CancellationToken.None));
            var e = await Assert.ThrowsAsync<Exception>(() => notInPairingMode.PairAsync(1, profile, CancellationToken.None));
            Assert.Equal("Device not in pairing mode", e.Message);
            // A monitor left in pairing mode cannot be read.
            await Assert.ThrowsAsync<Exception>(() => inPairingMode.ReadMeasurementsAsync(null, null, 1, profile, m => { }, CancellationToken.None));
        }

        // ---- Transtek: IEEE 11073 records sent once subscribed to ------------------------------

        [Fact]
        public async Task TranstekScaleJoinsTheMeasurementAndItsAppendRecord()
        {
            var profile = await ProfileAsync();
            var fake = new FakeBluetoothDevice("0203B2");
            var unix = (uint)new DateTimeOffset(TAKEN).ToUnixTimeSeconds();
            fake.OnSubscribe = c => c != "8a21" ? Array.Empty<(string, byte[])>() : new[]
            {
                ("8a21", new byte[] { 0x01, 0xD5, 0x02, 0x00, 0xFF }.Concat(BitConverter.GetBytes(unix)).ToArray()),
                ("8a22", new byte[] { 0x2D, 0, 0, 0, 0, 1, 0xD7, 0xF0, 0x28, 0xF2, 0x2D, 0xF1 }),
            };
            var factory = new Transtek9154BK3RBleDeviceFactory();
            Assert.True(factory.IsKind(fake));
            Assert.False(new Transtek9154WH3RBleDeviceFactory().IsKind(fake));

            var m = Assert.Single(await ReadFirstBatchAsync(factory.Create(fake, Dispatcher.mainQueue), 1, profile));

            Assert.Equal(TAKEN, m.Timestamp);
            Assert.Equal(72.5, m.Metrics[Metric.Weight][0], 6);
            Assert.Equal(Metrics.CalculateBmi(1.75, 72.5), m.Metrics[Metric.Bmi][0], 6);
            Assert.Equal(21.5, m.Metrics[Metric.BodyFat][0], 6);
            Assert.Equal(55.2, m.Metrics[Metric.BodyWater][0], 6);
            Assert.Equal(30.1, m.Metrics[Metric.MuscleMass][0], 6);
        }

        [Fact]
        public async Task TranstekMonitorKeepsOnlyTheUsersBloodPressureRecords()
        {
            var profile = await ProfileAsync();
            var fake = new FakeBluetoothDevice("010146");
            byte[] Record(byte user) => new byte[] { 0x0E, 120, 0, 80, 0, 93, 0, 0xE8, 0x07, 3, 1, 8, 0, 0, 70, 0, user };
            fake.OnSubscribe = c => new[] { ("2a35", Record(2)), ("2a35", Record(1)) };

            var m = Assert.Single(await ReadFirstBatchAsync(new TranstekBpw9154BleDeviceFactory().Create(fake, Dispatcher.mainQueue), 1, profile));

            Assert.Equal(TAKEN, m.Timestamp);
            Assert.Equal(new[] { 16.0, 10.67 }, m.Metrics[Metric.BloodPressure].Select(v => Math.Round(v, 2)));
            Assert.Equal(70, m.Metrics[Metric.HeartRate][0]);
        }

        // ---- Monitoring: a paired device in range is read into the profile ----------------------

        private class FakeBluetoothService : IBluetoothService
        {
            public FakeBluetoothDevice InRange;
            public BluetoothManager CreateBluetoothManager(IDispatchQueue queue) => new Manager(this);

            private class Manager : BluetoothManager
            {
                private readonly FakeBluetoothService _service;
                public Manager(FakeBluetoothService service) => _service = service;
                protected override void EnableBleScan() => BleDeviceDiscovered(_service.InRange);
                protected override void DisableBleScan() { }
                protected override Task DoConnectDeviceAsync(IBluetoothDevice device, CancellationToken ct) => Task.CompletedTask;
                protected override Task DoDisconnectDeviceAsync(IBluetoothDevice device) => Task.CompletedTask;
            }
        }

        [Fact]
        public async Task MonitorReadsAPairedDeviceIntoTheProfile()
        {
            var profile = await ProfileAsync();
            Xamarin.Forms.DependencyService.RegisterSingleton<IBluetoothService>(new FakeBluetoothService { InRange = Joytech() });
            BleManager.Instance = new BleManager();
            var monitor = new BleDeviceMonitor();
            var paired = new PairedBleDevice(BleDeviceCode.Joytech_DBP_6277B_W, "01:02:03:04:05:06", null, null, 1) { LastMeasurement = TAKEN.AddDays(-1) };
            profile.AddPairedDevice(paired);
            var received = new TaskCompletionSource<BleMeasurementsEventArgs>();
            monitor.MeasurementReceived += (s, e) => received.TrySetResult(e);

            monitor.StartMonitoring(profile);
            var e = await received.Task.WaitAsync(TimeSpan.FromSeconds(60));
            await monitor.StopMonitoringAsync();

            Assert.Equal(BleDeviceCode.Joytech_DBP_6277B_W, e.Device);
            Assert.Contains(Assert.Single(e.Measurements), profile.Measurements.ByDate);
            Assert.Equal(TAKEN, paired.LastMeasurement);
            Assert.False(monitor.IsMonitoring);
        }

        // ---- PN677: a Wi-Fi scale set up over Bluetooth ---------------------------------------

        [Fact]
        public async Task Pn677ReportsTheWifiNetworksItSees()
        {
            var fake = new FakeBluetoothDevice("Scale_PN677");
            fake.Advertisement[BluetoothAdvertisment.LocalName] = "Scale_PN677";
            fake.Advertisement[BluetoothAdvertisment.ManufacturerData] = ManufacturerData(0, false);
            byte[] Frame(ushort code, params byte[] payload) => BitConverter.GetBytes(code).Concat(BitConverter.GetBytes((ushort)payload.Length)).Concat(payload).ToArray();
            fake.OnWrite = w => new[]
            {
                ("bbb1", Frame(0x1000, new byte[] { 4 }.Concat("home"u8.ToArray()).Concat(Bytes(1, 2, 3, 4, 5, 6, 3, 0xC4)).ToArray())),
                ("bbb1", Frame(0x1001)),
            };
            var factory = new ScalePN677BleDeviceFactory();
            Assert.True(factory.IsKind(fake));
            var device = factory.Create(fake, Dispatcher.mainQueue);
            await device.DiscoverServicesAsync(CancellationToken.None);

            var network = Assert.Single(await device.ScanForWifiNetworksAsync(CancellationToken.None));

            Assert.Equal(("home", WifiNetworkAuth.Wpa2Psk, (sbyte)-60), (network.Ssid, network.Auth, network.Rssi));
            Assert.Equal(Bytes(0x00, 0x00, 0x02, 0x00, 0x00, 0x02), fake.Writes.Single());
            Assert.True(device.RequiresWifi);
        }
    }
}
