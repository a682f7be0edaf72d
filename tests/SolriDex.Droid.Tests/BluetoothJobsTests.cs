using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using AndroidHost;
using SolriDex.DataSource;
using SolriDex.DataSource.Ble;
using Xunit;

namespace SolriDex.Droid.Tests
{
    /// <summary>
    /// What the Bluetooth jobs share: a new user signed up on a phone whose Bluetooth plays the devices of a devices
    /// file (ANDROID_HOST_BLUETOOTH), the add-a-device screens, and the bytes each device family sends.
    /// </summary>
    static class Bluetooth
    {
        /// <summary>A devices file with the given devices (JSON objects), in a folder of its own.</summary>
        public static string DevicesFile(params string[] devices)
        {
            var path = Path.Combine(Directory.CreateTempSubdirectory("solridex-bluetooth-").FullName, "devices.json");
            Write(path, devices);
            return path;
        }

        /// <summary>Puts other devices in range (the phone reads the file again on its next scan).</summary>
        public static void Write(string path, params string[] devices) =>
            File.WriteAllText(path, "{ \"devices\": [ " + string.Join(",\n", devices) + " ] }");

        /// <summary>Starts the app on a new phone with the devices in range and signs a new user (Bea, born 1990) up.</summary>
        public static Phone SignedUpPhone(string devicesFile, string email)
        {
            var phone = new Phone(settings: new Dictionary<string, string> { ["ANDROID_HOST_BLUETOOTH"] = devicesFile });
            phone.Tap("button \"Sign up\"");
            phone.Type("entry [name@example.com]", email);
            phone.Type("entry [Password]", "secret123");
            phone.Tap("button \"Sign up\"");
            phone.Type("entry []", "Bea");
            phone.Type($"entry \"{DateTime.Now.Year}\"", "1990");
            for (var page = 0; page < 4; page++)
                phone.Tap("button \"Next\"");
            phone.Tap("button \"Skip\"");
            return phone;
        }

        /// <summary>The number of the last line of the screen that holds the text (the top popup's, if several do).</summary>
        public static int Last(Phone phone, string text)
        {
            var numbers = Lines(phone).Where(l => l.text.Contains(text)).Select(l => l.number).ToList();
            return numbers.Count > 0 ? numbers.Last() : throw new Exception($"No line holds '{text}':\n{phone.Screen}");
        }

        public static string TapLast(Phone phone, string text) => phone.Send($"tap {Last(phone, text)}");

        static IEnumerable<(int number, string text)> Lines(Phone phone) =>
            phone.Screen.Split('\n').Select(l => Regex.Match(l, @"^\s*(\d+)\. (.*)$")).Where(m => m.Success)
                .Select(m => (int.Parse(m.Groups[1].Value), m.Groups[2].Value));

        /// <summary>Account settings > Add a device, and a tap on the (first) picture of the model under the heading.</summary>
        public static void TapModel(Phone phone, string heading)
        {
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Add a device\"");
            var lines = Lines(phone).ToList();
            var at = lines.FindIndex(l => l.text == $"label \"{heading}\"");
            phone.Send($"tap {lines[at + 1].number}");
        }

        /// <summary>Confirms the model, turns it on and, where the model has user slots, picks the first.</summary>
        public static void StartPairing(Phone phone)
        {
            TapLast(phone, "button \"Confirm\"");
            TapLast(phone, "button \"Next\"");
            TapLast(phone, "label \"1\"");
        }

        /// <summary>Waits for pairing to end well, then answers "take a reading now?" with yes.</summary>
        public static void FinishPairing(Phone phone)
        {
            phone.WaitFor("button \"Next\"", 40);
            Assert.Contains("label \"Pairing complete\"", phone.Screen);
            TapLast(phone, "button \"Next\"");
            TapLast(phone, "button \"Yes\"");
        }

        /// <summary>Waits for the popup of a new reading, checks what it shows and closes it (keeping the reading).</summary>
        public static void KeepNewReading(Phone phone, string shown)
        {
            phone.WaitFor("--- popup NewMeasurementPopup ---", 60);
            Assert.True(phone.Screen.Contains($"label \"{shown}\""), phone.Screen);
            TapLast(phone, "tap #_closePath");
            Assert.DoesNotContain("NewMeasurementPopup", phone.Screen);
        }

        /// <summary>The stored documents (firestore.json), by path.</summary>
        public static JsonObject Documents(Phone phone)
        {
            var path = Path.Combine(phone.DataFolder, "firebase", "firestore.json");
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    return JsonNode.Parse(File.ReadAllText(path))["documents"].AsObject();
                }
                catch (Exception) when (attempt < 20)
                {
                    phone.Send("wait 0.2");
                }
            }
        }

        /// <summary>The stored documents of the profile's collection ("paired_devices", "measurements").</summary>
        public static JsonObject[] Stored(Phone phone, string collection) =>
            Documents(phone).Where(d => Regex.IsMatch(d.Key, $"^profiles/[^/]+/{collection}/[^/]+$")).Select(d => d.Value.AsObject()).ToArray();

        /// <summary>The stored readings the device sent (by its code), not deleted.</summary>
        public static JsonObject[] Readings(Phone phone, string code) =>
            Stored(phone, "measurements").Where(m => (string)m["data"]["data_source"] == code && !(bool)m["is_deleted"]).ToArray();

        public static double Metric(JsonObject reading, string metric) => (double)reading["data"]["metrics"][metric]["$double"];

        public static long Seconds(JsonObject document, string field) => (long)document[field]["$timestamp"][0];

        public static long Unix(DateTime local) => new DateTimeOffset(local).ToUnixTimeSeconds();

        /// <summary>A reading time some minutes before now, to the minute.</summary>
        public static DateTime MinutesAgo(int minutes)
        {
            var now = DateTime.Now;
            return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0, DateTimeKind.Local).AddMinutes(-minutes);
        }

        public static string Hex(IEnumerable<byte> bytes) => string.Join(" ", bytes.Select(b => b.ToString("X2")));

        public static string Hex(params int[] bytes) => Hex(bytes.Select(b => (byte)b));

        public static string Le(uint value, int length) => Hex(BitConverter.GetBytes(value).Take(length));

        public static string Be32(uint value) => Hex(BitConverter.GetBytes(value).Reverse());
    }

    /// <summary>Pairing and readings of the scales the app offers, with the warnings before pairing.</summary>
    public class BluetoothScaleJobsTests
    {
        /// <summary>
        /// A 9192 body analyser scale (Healthscale protocol: length-prefixed frames written to FFE3 and answered on FFE1).
        /// It keeps one record of 72.5 kg for user 1 until the app has read and deleted it, then turns off.
        /// </summary>
        static string HealthscaleScale(DateTime taken)
        {
            var seconds = (uint)(taken - new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Local)).TotalSeconds;
            return $@"{{ ""address"": ""C8:00:00:00:91:92"", ""localName"": ""TALREREX-9192"",
              ""manufacturerData"": ""A0 01 00 00 00 00 00 00 92 91 00 00 00 C8 00 00"",
              ""services"": [ {{ ""uuid"": ""FFE0"", ""characteristics"": [
                {{ ""uuid"": ""FFE1"" }},
                {{ ""uuid"": ""FFE3"", ""replies"": [
                  {{ ""afterWrite"": ""07 03 02"", ""from"": ""FFE1"", ""reply"": [""06 07 02 00 00 00 00""] }},
                  {{ ""afterWrite"": ""07 07 01"", ""from"": ""FFE1"", ""reply"": [""06 04 01 00""] }},
                  {{ ""afterWrite"": ""09 04 04 01"", ""from"": ""FFE1"", ""reply"": [""08 08 04 01 00 00 00 00""] }},
                  {{ ""afterWrite"": ""09 08 03 01"", ""from"": ""FFE1"", ""reply"": [""08 04 03 00""] }},
                  {{ ""afterWrite"": ""09 04 0B"", ""from"": ""FFE1"", ""reply"": [""08 04 0B 00""] }},
                  {{ ""afterWrite"": ""09 04 07 01"", ""from"": ""FFE1"", ""once"": true,
                     ""reply"": [""08 05 07 01 02"", ""08 10 08 00 01 00 {Bluetooth.Be32(seconds)} 05 AA 00 D7 02 28""] }},
                  {{ ""afterWrite"": ""09 04 07 01"", ""from"": ""FFE1"", ""reply"": [""08 05 07 01 00""] }},
                  {{ ""afterWrite"": ""09 05 08 00 01"", ""from"": ""FFE1"", ""reply"": [""08 0D 08 00 02 00 01 2D 1F 06 40 00 ED""] }},
                  {{ ""afterWrite"": ""09 04 0A 01"", ""from"": ""FFE1"", ""reply"": [""08 05 0A 01 00"", ""08 03 AF""] }} ] }} ] }} ] }}";
        }

        [Fact]
        public void HealthscaleScalePairsAfterConsentAndPacemakerWarningAndSendsItsReading()
        {
            var taken = Bluetooth.MinutesAgo(30);
            using var phone = Bluetooth.SignedUpPhone(Bluetooth.DevicesFile(HealthscaleScale(taken)), "healthscale@example.com");

            // Declining the consent, or cancelling at the implant warning, leaves the device unpaired.
            Bluetooth.TapModel(phone, "9192 body analyser scale");
            Assert.Contains("label \"Consent to the use of health data\"", phone.Screen);
            Bluetooth.TapLast(phone, "button \"Decline\"");
            Assert.DoesNotContain("--- popup", phone.Screen);
            phone.Tap("tap Grid");
            Bluetooth.TapLast(phone, "button \"Accept\"");
            Assert.Contains("label \"Implant warning\"", phone.Screen);
            Bluetooth.TapLast(phone, "button \"Cancel\"");
            Assert.DoesNotContain("--- popup", phone.Screen);

            // Accepted and continued: the scale's user slot 1 is set up and the scale is paired by its MAC address.
            phone.Tap("tap Grid");
            Bluetooth.TapLast(phone, "button \"Accept\"");
            Bluetooth.TapLast(phone, "button \"Continue\"");
            Assert.Contains("--- popup PairBluetoothPopup ---", phone.Screen);
            Bluetooth.StartPairing(phone);
            Bluetooth.FinishPairing(phone);
            var paired = Assert.Single(Bluetooth.Stored(phone, "paired_devices"));
            Assert.Equal(("Healthscale_9192_BK3R", "c8:00:00:00:91:92", 1), ((string)paired["device_code"], (string)paired["mac_address"], (int)paired["user_number"]));

            // The reading on the scale comes in, is shown and is kept with its body composition.
            Assert.Contains("Place your scale on a hard, flat surface.", phone.Screen);
            Bluetooth.KeepNewReading(phone, "72.5 kg");
            var reading = Assert.Single(Bluetooth.Readings(phone, "Healthscale_9192_BK3R"));
            Assert.Equal(Bluetooth.Unix(taken), Bluetooth.Seconds(reading, "timestamp"));
            Assert.Equal((72.5, 21.5, 55.2, 30.1, 3.1, 1600, 23.7), (Bluetooth.Metric(reading, "Weight"), Bluetooth.Metric(reading, "BodyFat"),
                Bluetooth.Metric(reading, "BodyWater"), Bluetooth.Metric(reading, "MuscleMass"), Bluetooth.Metric(reading, "BoneMass"),
                Bluetooth.Metric(reading, "Bmr"), Bluetooth.Metric(reading, "Bmi")));
        }

        /// <summary>
        /// A 9154 body analyser scale (Transtek: IEEE 11073 records sent as indications once subscribed to). With
        /// a reading it sends the weight on 8A21 and then the body composition on 8A22, once.
        /// </summary>
        static string TranstekScale(DateTime? taken)
        {
            var records = taken is DateTime t
                ? $@"""onSubscribe"": [ {{ ""once"": true, ""reply"": [""01 D5 02 00 FF {Bluetooth.Le((uint)Bluetooth.Unix(t), 4)}""] }},
                                       {{ ""once"": true, ""from"": ""8A22"", ""reply"": [""2F 00 00 00 00 01 D7 F0 28 F2 2D F1""] }} ]"
                : @"""onSubscribe"": []";
            return $@"{{ ""name"": ""0203B2"", ""address"": ""C8:00:00:00:91:54"",
              ""services"": [ {{ ""uuid"": ""7882"", ""characteristics"": [ {{ ""uuid"": ""8A22"" }}, {{ ""uuid"": ""8A21"", {records} }} ] }} ] }}";
        }

        [Fact]
        public void TranstekScalePairsWithItsButtonAndJoinsTheWeightAndBodyComposition()
        {
            var devices = Bluetooth.DevicesFile(TranstekScale(null));
            using var phone = Bluetooth.SignedUpPhone(devices, "transtek-scale@example.com");
            Bluetooth.TapModel(phone, "9154 body analyser scale");
            Bluetooth.TapLast(phone, "button \"Accept\"");
            Bluetooth.TapLast(phone, "button \"Continue\"");
            Bluetooth.StartPairing(phone);
            // This model is paired from its pair button.
            Bluetooth.TapLast(phone, "button \"Next\"");
            Bluetooth.FinishPairing(phone);
            var paired = Assert.Single(Bluetooth.Stored(phone, "paired_devices"));
            Assert.Equal(("Transtek_9154_BK3R", "C8:00:00:00:91:54"), ((string)paired["device_code"], (string)paired["mac_address"]));

            // A reading taken afterwards: the weight record and its appended body composition make one reading.
            var taken = Bluetooth.MinutesAgo(5);
            Bluetooth.Write(devices, TranstekScale(taken));
            Bluetooth.KeepNewReading(phone, "72.5 kg");
            var reading = Assert.Single(Bluetooth.Readings(phone, "Transtek_9154_BK3R"));
            Assert.Equal(Bluetooth.Unix(taken), Bluetooth.Seconds(reading, "timestamp"));
            Assert.Equal((72.5, 21.5, 55.2, 30.1), (Bluetooth.Metric(reading, "Weight"), Bluetooth.Metric(reading, "BodyFat"),
                Bluetooth.Metric(reading, "BodyWater"), Bluetooth.Metric(reading, "MuscleMass")));
            Assert.True(reading["data"]["metrics"].AsObject().ContainsKey("Bmi"));
        }

        /// <summary>
        /// A 9088 bathroom scale (Enlighting: commands written to FFC1 and echoed back on it). User 1 has one
        /// record of 72.5 kg (BMI 23.7) until the app deletes it.
        /// </summary>
        static string EnlightingScale(DateTime taken)
        {
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Local);
            var record = $"09 01 00 {Bluetooth.Le((uint)(taken - epoch).TotalSeconds, 4)} {Bluetooth.Le(725, 2)} 00 00 00 00 00 00 00 00 00 {Bluetooth.Le(237, 2)}";
            return $@"{{ ""name"": ""9088 WH3R"", ""address"": ""C8:00:00:00:90:88"",
              ""manufacturerData"": ""A0 01 00 00 00 00 00 00 88 90 00 00 00 C8 00 00"",
              ""services"": [ {{ ""uuid"": ""FFCC"", ""characteristics"": [ {{ ""uuid"": ""FFC2"" }}, {{ ""uuid"": ""FFC3"" }},
                {{ ""uuid"": ""FFC1"", ""replies"": [
                  {{ ""afterWrite"": ""02"", ""reply"": [""02 00 00 00 00""] }},
                  {{ ""afterWrite"": ""01"", ""reply"": [""01 00""] }},
                  {{ ""afterWrite"": ""0E 01"", ""reply"": [""0E 00""] }},
                  {{ ""afterWrite"": ""0B"", ""reply"": [""0B 00""] }},
                  {{ ""afterWrite"": ""04 01"", ""reply"": [""04 01 00 00 00 00 00""] }},
                  {{ ""afterWrite"": ""03 01"", ""reply"": [""03 00""] }},
                  {{ ""afterWrite"": ""08 01"", ""once"": true, ""reply"": [""08 01 01""] }},
                  {{ ""afterWrite"": ""08 01"", ""reply"": [""08 01 00""] }},
                  {{ ""afterWrite"": ""09 01 00"", ""reply"": [""{record}""] }},
                  {{ ""afterWrite"": ""0A 01 00"", ""reply"": [""0A 01 00""] }} ] }} ] }} ] }}";
        }

        [Fact]
        public void EnlightingScaleSendsItsReadingAndIsListedWithItsReadingGuideUntilRemoved()
        {
            var taken = Bluetooth.MinutesAgo(20);
            using var phone = Bluetooth.SignedUpPhone(Bluetooth.DevicesFile(EnlightingScale(taken)), "enlighting@example.com");
            Bluetooth.TapModel(phone, "9088 bathroom scale");
            Bluetooth.TapLast(phone, "button \"Accept\"");
            // A bathroom scale passes no current through the body: no implant warning.
            Assert.Contains("--- popup PairBluetoothPopup ---", phone.Screen);
            Bluetooth.StartPairing(phone);
            Bluetooth.FinishPairing(phone);
            Bluetooth.KeepNewReading(phone, "72.5 kg");
            var reading = Assert.Single(Bluetooth.Readings(phone, "Enlighting_9088_WH3R"));
            Assert.Equal(Bluetooth.Unix(taken), Bluetooth.Seconds(reading, "timestamp"));
            Assert.Equal((72.5, 23.7), (Bluetooth.Metric(reading, "Weight"), Bluetooth.Metric(reading, "Bmi")));
            Bluetooth.TapLast(phone, "tap #_closeButton");

            // Paired devices: the scale with its user number; tapping it walks through the reading guide.
            phone.Tap("tap \"Account settings\"");
            phone.Tap("button \"Paired devices\"");
            phone.Tap("tap \"9088 bathroom scale | Last seen:");
            Assert.Contains("Place your scale on a hard, flat surface.", phone.Screen);
            foreach (var step in new[] { "Which", "Wait until '0.0' is shown.", "Stand on the scale", "With the app open, readings are saved" })
            {
                Bluetooth.TapLast(phone, "button \"Next\"");
                Assert.Contains(step, phone.Screen);
            }
            Bluetooth.TapLast(phone, "button \"Next\"");
            Bluetooth.TapLast(phone, "button \"Finish\"");
            Assert.DoesNotContain("--- popup", phone.Screen);

            // Swiped away, the scale is no longer paired.
            phone.Tap("swipe \"Delete\"");
            Assert.DoesNotContain("9088 bathroom scale", phone.Screen);
            Assert.Empty(Bluetooth.Stored(phone, "paired_devices"));
        }
    }

    /// <summary>Pairing and readings of the blood-pressure monitors, and the popup for two readings close together.</summary>
    public class BluetoothMonitorJobsTests
    {
        /// <summary>A Joytech packet: header, big-endian length, command, data, additive checksum, footer.</summary>
        static string JoytechPacket(int command, params int[] data)
        {
            var body = new List<int> { 0, 4 + 2 + 1 + data.Length + 1 + 2, command };
            body.AddRange(data);
            return Bluetooth.Hex(new[] { 0xFA, 0xAA, 0xAA, 0xAF }.Concat(body).Append(body.Sum() & 0xff).Concat(new[] { 0xF5, 0x5F }).ToArray());
        }

        /// <summary>
        /// A DBP-6277B monitor (Joytech: framed packets written to FFF2 and answered on FFF1). In pairing mode it
        /// answers the time sync with 0x8C; otherwise with 0x84, and it sends its readings (120/80 mmHg, pulse 70)
        /// on a memory download, the first in two chunks.
        /// </summary>
        static string JoytechMonitor(bool pairingMode, params (DateTime taken, int user)[] readings)
        {
            var packets = readings.Select(r => JoytechPacket(0x83, 0, 120, 0, 80, 70, 0, r.taken.Year - 2000, r.taken.Month, r.taken.Day, r.taken.Hour, r.taken.Minute, r.user)).ToList();
            if (packets.Count > 0)
                packets = packets.Take(1).SelectMany(p => new[] { p.Substring(0, 29), p.Substring(30) }).Concat(packets.Skip(1)).ToList();
            packets.Add(JoytechPacket(0x8B));
            return $@"{{ ""name"": ""DBP-6277B"", ""address"": ""C8:00:00:00:62:77"",
              ""manufacturerData"": ""A0 01 00 00 00 00 C8 00 00 00 62 77"",
              ""services"": [ {{ ""uuid"": ""FFF0"", ""characteristics"": [ {{ ""uuid"": ""FFF1"" }}, {{ ""uuid"": ""FFF2"", ""replies"": [
                {{ ""afterWrite"": ""FA AA AA AF 00 10 04"", ""from"": ""FFF1"", ""reply"": [""{JoytechPacket(pairingMode ? 0x8C : 0x84)}""] }},
                {{ ""afterWrite"": ""FA AA AA AF 00 0A 0A"", ""from"": ""FFF1"", ""reply"": [{string.Join(", ", packets.Select(p => $"\"{p}\""))}] }} ] }} ] }} ] }}";
        }

        [Fact]
        public void JoytechMonitorPairsInPairingModeAndAsksWhichOfTwoCloseReadingsToKeep()
        {
            var devices = Bluetooth.DevicesFile(JoytechMonitor(true));
            using var phone = Bluetooth.SignedUpPhone(devices, "joytech@example.com");
            Bluetooth.TapModel(phone, "DBP-6277B upper arm blood pressure monitor");
            Bluetooth.TapLast(phone, "button \"Accept\"");
            Assert.Contains("--- popup PairBluetoothPopup ---", phone.Screen);
            Bluetooth.StartPairing(phone);
            Bluetooth.TapLast(phone, "button \"Next\"");
            Bluetooth.FinishPairing(phone);
            var paired = Assert.Single(Bluetooth.Stored(phone, "paired_devices"));
            Assert.Equal(("Joytech_DBP_6277B_W", "c8:00:00:00:62:77"), ((string)paired["device_code"], (string)paired["mac_address"]));

            // Out of pairing mode, with two readings of user 1 taken a minute apart since pairing (the monitor keeps
            // minutes only), one of user 2 and one from before pairing: the newer is shown, then both, to keep one.
            var first = Bluetooth.MinutesAgo(-1);
            var second = first.AddMinutes(1);
            Bluetooth.Write(devices, JoytechMonitor(false, (first, 1), (first, 2), (Bluetooth.MinutesAgo(10), 1), (second, 1)));
            Bluetooth.KeepNewReading(phone, "120 / 80 mmHg");
            phone.WaitFor("--- popup DuplicateMeasurementPopup ---");
            Assert.Equal(2, Bluetooth.Readings(phone, "Joytech_DBP_6277B_W").Length);
            // Tapping the older reading keeps it; the newer is deleted (its document stays, marked deleted).
            Bluetooth.TapLast(phone, "120 / 80 mmHg");
            Assert.DoesNotContain("DuplicateMeasurementPopup", phone.Screen);
            var kept = Assert.Single(Bluetooth.Readings(phone, "Joytech_DBP_6277B_W"));
            Assert.Equal(Bluetooth.Unix(first), Bluetooth.Seconds(kept, "timestamp"));
            Assert.Equal(Bluetooth.Unix(second), Bluetooth.Seconds(Assert.Single(Bluetooth.Stored(phone, "measurements"), m => (bool)m["is_deleted"]), "timestamp"));
            Assert.Equal((16.0, 10.67, 70.0), (Math.Round(Bluetooth.Metric(kept, "Systolic"), 2), Math.Round(Bluetooth.Metric(kept, "Diastolic"), 2),
                Bluetooth.Metric(kept, "Bpm")));
        }

        /// <summary>
        /// A BPW-9154 wrist monitor (Transtek: Blood Pressure Measurement records on 2A35, indicated once subscribed
        /// to). With readings, it sends one of user 2 and one of user 1 (120/80 mmHg, pulse 70), once.
        /// </summary>
        static string TranstekMonitor(DateTime? taken)
        {
            string Record(DateTime t, int user) => $"0E 78 00 50 00 5D 00 {Bluetooth.Le((uint)t.Year, 2)} {Bluetooth.Hex(t.Month, t.Day, t.Hour, t.Minute, 0)} 46 00 {user:X2}";
            var records = taken is DateTime at
                ? $@"""onSubscribe"": [ {{ ""once"": true, ""reply"": [""{Record(at.AddMinutes(-1), 2)}"", ""{Record(at, 1)}""] }} ]"
                : @"""onSubscribe"": []";
            return $@"{{ ""name"": ""010146"", ""address"": ""C8:00:00:00:91:55"",
              ""services"": [ {{ ""uuid"": ""1810"", ""characteristics"": [ {{ ""uuid"": ""2A35"", {records} }} ] }} ] }}";
        }

        [Fact]
        public void TranstekWristMonitorPairsAndSendsTheUsersBloodPressure()
        {
            var devices = Bluetooth.DevicesFile(TranstekMonitor(null));
            using var phone = Bluetooth.SignedUpPhone(devices, "transtek-bpm@example.com");
            Bluetooth.TapModel(phone, "BPW-9154 wrist blood pressure monitor");
            Bluetooth.TapLast(phone, "button \"Accept\"");
            Bluetooth.StartPairing(phone);
            Bluetooth.TapLast(phone, "button \"Next\"");
            Bluetooth.FinishPairing(phone);
            Assert.Equal("Transtek_BPW_9154", (string)Assert.Single(Bluetooth.Stored(phone, "paired_devices"))["device_code"]);

            var taken = Bluetooth.MinutesAgo(3);
            Bluetooth.Write(devices, TranstekMonitor(taken));
            Bluetooth.KeepNewReading(phone, "120 / 80 mmHg");
            var reading = Assert.Single(Bluetooth.Readings(phone, "Transtek_BPW_9154"));
            Assert.Equal(Bluetooth.Unix(taken), Bluetooth.Seconds(reading, "timestamp"));
            Assert.Equal((16.0, 10.67, 70.0), (Math.Round(Bluetooth.Metric(reading, "Systolic"), 2), Math.Round(Bluetooth.Metric(reading, "Diastolic"), 2),
                Bluetooth.Metric(reading, "Bpm")));
        }
    }

    /// <summary>
    /// The PN677 Wi-Fi scale. The app offers it on no screen (it is not among the models of Add a device), so its
    /// Wi-Fi set-up is driven through the app's BleManager on the phone's Bluetooth, in this process, as the pairing
    /// popup would drive it.
    /// </summary>
    public class BluetoothWifiScaleJobsTests
    {
        /// <summary>A frame of the PN677: little-endian code, payload length, payload.</summary>
        static string Frame(int code, string payload = "")
        {
            var bytes = payload.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return $"{Bluetooth.Le((uint)code, 2)} {Bluetooth.Le((uint)bytes.Length, 2)} {payload}".Trim();
        }

        static readonly string Home = $"04 {Bluetooth.Hex(Encoding.ASCII.GetBytes("home"))} 01 02 03 04 05 06";

        /// <summary>
        /// The scale is on no Wi-Fi network until it has joined "home" with the password "secret"; it sees two
        /// networks; its firmware is 0x0102 of the OPL1000 A2. It sends a connect response, unasked, once subscribed to.
        /// </summary>
        static string Pn677() => $@"{{ ""address"": ""C8:00:00:00:06:77"", ""localName"": ""Scale_PN677"", ""manufacturerData"": ""C8 00 00 00 06 77"",
              ""services"": [ {{ ""uuid"": ""AAAA"", ""characteristics"": [ {{ ""uuid"": ""BBB1"", ""onSubscribe"": [ {{ ""reply"": [""{Frame(0x1002, "00")}""] }} ] }}, {{ ""uuid"": ""BBB0"", ""replies"": [
                {{ ""afterWrite"": ""06 00 00 00"", ""from"": ""BBB1"", ""once"": true, ""reply"": [""{Frame(0x1007, "01")}""] }},
                {{ ""afterWrite"": ""06 00 00 00"", ""from"": ""BBB1"", ""reply"": [""{Frame(0x1007, "00 " + Home)}""] }},
                {{ ""afterWrite"": ""00 00 02 00 00 02"", ""from"": ""BBB1"", ""reply"": [""{Frame(0x1000, Home + " 03 C4")}"", ""{Frame(0x1000, "05 67 75 65 73 74 0A 0B 0C 0D 0E 0F 00 B0")}"", ""{Frame(0x1001)}""] }},
                {{ ""afterWrite"": ""01 00 0E 00 01 02 03 04 05 06 00 06 {Bluetooth.Hex(Encoding.ASCII.GetBytes("secret"))}"", ""from"": ""BBB1"", ""reply"": [""{Frame(0x1002, "00")}"", ""{Frame(0x2000, "00 04 68 6F 6D 65")}""] }},
                {{ ""afterWrite"": ""01 00"", ""from"": ""BBB1"", ""reply"": [""{Frame(0x1002, "01")}""] }},
                {{ ""afterWrite"": ""00 01 00 00"", ""from"": ""BBB1"", ""reply"": [""{Frame(0x1100, "00 " + Bluetooth.Le((uint)OtaProjectId.OPL1000, 2) + " " + Bluetooth.Le((uint)OtaChipId.A2, 2) + " 02 01")}""] }} ] }} ] }} ] }}";

        [Fact]
        public void Pn677JoinsTheChosenWifiNetworkOverBluetooth()
        {
            Environment.SetEnvironmentVariable("ANDROID_HOST_BLUETOOTH", Bluetooth.DevicesFile(Pn677()));
            try
            {
                PhoneThread.Invoke(PlayPn677);
            }
            finally
            {
                Environment.SetEnvironmentVariable("ANDROID_HOST_BLUETOOTH", null);
            }
        }

        /// <summary>
        /// On the phone's main thread: SolriDex is started here unless another test has started it in this process
        /// already (the app's objects stay, and a second app would disturb that test's), and the work is run on the
        /// app's main loop.
        /// </summary>
        static void PlayPn677()
        {
            Session session = null;
            if (BleManager.Instance == null)
            {
                if (Environment.GetEnvironmentVariable("ANDROID_HOST_DATA") == null)
                    Environment.SetEnvironmentVariable("ANDROID_HOST_DATA", Directory.CreateTempSubdirectory("solridex-wifi-scale-").FullName);
                session = new Session(TextWriter.Null);
                session.Launch(typeof(MainActivity));
            }
            try
            {
                T Run<T>(Func<Task<T>> work)
                {
                    var task = work();
                    Assert.True(Android.OS.Looper.MainLooper.RunUntil(() => task.IsCompleted, TimeSpan.FromSeconds(30)), "The scale did not answer in time.");
                    return task.Result;
                }

                var manager = BleManager.Instance;
                var factory = manager.FactoriesByCode[BleDeviceCode.Scale_PN677];
                var found = new TaskCompletionSource<BleDevice>();
                manager.DiscoverDevices(new[] { factory }, d => found.TrySetResult(d));
                var device = Run(() => found.Task);
                manager.StopDiscovering();
                Assert.Equal(("c8:00:00:00:06:77", true, true), (device.MacAddress, device.RequiresWifi, device.IsFirmwareUpgradeable));

                Run(async () => { await manager.ConnectDevice(device, CancellationToken.None); return 0; });
                try
                {
                    // The unasked connect response arrives while no command waits for an answer.
                    Android.OS.Looper.MainLooper.RunUntil(() => false, TimeSpan.FromMilliseconds(300));
                    Assert.Null(Run(() => device.GetWifiNetworkAsync(CancellationToken.None)));
                    var networks = Run(() => device.ScanForWifiNetworksAsync(CancellationToken.None));
                    Assert.Equal(new[] { ("home", WifiNetworkAuth.Wpa2Psk, (sbyte)-60), ("guest", WifiNetworkAuth.Open, (sbyte)-80) },
                        networks.Select(n => (n.Ssid, n.Auth, n.Rssi)));
                    Assert.False(Run(() => device.ConnectWifiAsync(networks[0], "wrong", CancellationToken.None)));
                    Assert.True(Run(() => device.ConnectWifiAsync(networks[0], "secret", CancellationToken.None)));
                    Assert.Equal("home", Run(() => device.GetWifiNetworkAsync(CancellationToken.None)).Ssid);
                    var version = Run(() => device.GetOtaVersionAsync(CancellationToken.None));
                    Assert.Equal((OtaProjectId.OPL1000, OtaChipId.A2, (ushort)0x0102), (version.ProjectId, version.ChipId, version.FirmwareId));
                }
                finally
                {
                    Run(async () => { await manager.DisconnectDevice(device); return 0; });
                }
            }
            finally
            {
                if (session != null)
                {
                    session.Execute("quit");
                    session.Dispose();
                }
            }
        }
    }
}
