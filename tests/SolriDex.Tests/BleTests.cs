using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;
using Lorlerio.Utils;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using Xunit;

using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Tests
{
    /// <summary>
    /// Pairing rules of device families against a scripted device speaking its protocol (their readings: the job
    /// tests in SolriDex.Droid.Tests).
    /// </summary>
    public class BleTests
    {
        public BleTests() => TestHost.Start();

        private static async Task<Profile> ProfileAsync()
        {
            var profile = await TestHost.NewProfileAsync();
            profile.AddMeasurements(TestHost.Reading(new DateTime(2024, 2, 29), Metric.Height, 1.75));
            return profile;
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

        private static FakeBluetoothDevice Enlighting()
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
            var fake = Enlighting();
            var factory = new Enlighting9088BleDeviceFactory();
            Assert.True(factory.IsKind(fake));
            var device = factory.Create(fake, Dispatcher.mainQueue);
            await device.DiscoverServicesAsync(CancellationToken.None);

            await device.PairAsync(3, profile, CancellationToken.None);

            Assert.Equal("01:02:03:04:05:06", device.MacAddress);
            Assert.Contains(fake.Writes, w => w.SequenceEqual(Bytes(0x0E, 3, 0, profile.Dob.Age(), 175, 0, 0)));
            Assert.Contains(fake.Writes, w => w.SequenceEqual(Bytes(0x0B, 0x00)));
        }

        // ---- Healthscale: length-prefixed frames ---------------------------------------------

        private static FakeBluetoothDevice Healthscale()
        {
            var device = new FakeBluetoothDevice("scale") { Delay = 150 };
            device.Advertisement[BluetoothAdvertisment.LocalName] = "TALREREX-SA00144-BK";
            device.Advertisement[BluetoothAdvertisment.ManufacturerData] = ManufacturerData(8, true);
            var reference = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Local);
            device.OnWrite = w =>
            {
                var r = new List<byte[]>();
                switch (w[2])
                {
                    case 0x02: r.Add(new byte[] { 0x06, 0x07, 0x02 }.Concat(Be32((DateTime.Now - reference).TotalSeconds)).ToArray()); break;
                    case 0x04: r.Add(Bytes(0x08, 0x08, 0x04, w[3], 1, 20, 160, 1)); break;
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
            var fake = Healthscale();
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
            // The time sync is answered 0x8C in pairing mode, else 0x84.
            device.OnWrite = w => w[6] != 0x04 ? Array.Empty<(string, byte[])>() : new[] { ("fff1", JoytechPacket(pairingMode ? (byte)0x8C : (byte)0x84)) };
            return device;
        }

        [Fact]
        public async Task JoytechPairingNeedsTheMonitorInPairingMode()
        {
            var factory = new JoytechDbp6277BWBleDeviceFactory();
            var inPairingMode = factory.Create(Joytech(pairingMode: true), Dispatcher.mainQueue);
            var notInPairingMode = factory.Create(Joytech(), Dispatcher.mainQueue);
            await inPairingMode.DiscoverServicesAsync(CancellationToken.None);
            await notInPairingMode.DiscoverServicesAsync(CancellationToken.None);

            var e = await Assert.ThrowsAsync<Exception>(() => notInPairingMode.PairAsync(1, null, CancellationToken.None));
            Assert.Equal("Device not in pairing mode", e.Message);
            // A monitor left in pairing mode cannot be read.
            e = await Assert.ThrowsAsync<Exception>(() => inPairingMode.ReadMeasurementsAsync(null, null, 1, null, m => { }, CancellationToken.None));
            Assert.Equal("Device is in pairing mode", e.Message);
        }
    }
}
