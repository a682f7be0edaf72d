/*
 * Drives a Bluetooth LE body-composition scale through a request/response byte protocol on service
 * ffe0: commands go out on characteristic ffe3 and replies come back as notifications on ffe1.
 * Every command passes through WriteAsync, which sends a frame and waits for a notification whose
 * leading bytes match an expected prefix. CharacteristicUpdated hands notifications to that wait
 * through the shared _characteristicUpdateTcs field, and records sleep and live-weight frames in
 * _sleeping and _lastActivity. PairAsync and ReadMeasurementsAsync order the clock, user-parameter
 * and display-unit updates. ReadMeasurementsAsync also drains, converts and deletes stored
 * records, polling until the scale sleeps or goes quiet. DiscoverServicesAsync must run first,
 * because it sets the characteristics that every other call uses.
 */
using SolriDex.Models;
using static SolriDex.Models.Units;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;
using Lorlerio.Utils;
using static SolriDex.Models.Metrics;

namespace SolriDex.DataSource.Ble
{
    public class HealthscaleBleScaleDevice : BleDevice, IBluetoothDeviceDelegate
    {

        /**
         * Command ID definitions for Healthscale
         */
        private const byte CMD_ID_SET_TIME = 0x01;
        private const byte CMD_ID_GET_TIME = 0x02;
        private const byte CMD_ID_SET_USER_PARAMETERS = 0x03;
        private const byte CMD_ID_GET_USER_PARAMETERS = 0x04;
        private const byte CMD_ID_GET_NEXT_RECORD = 0x08;
        private const byte CMD_ID_GET_RECORD_COUNT = 0x07;
        private const byte CMD_ID_DELETE_RECORDS = 0x0A;
        private const byte CMD_ID_SET_WEIGHT_DISPLAY_MODE = 0x0B;
        private const byte CMD_ID_GET_SERIAL_NUMBER = 0x0D;
        private const byte CMD_ID_LIVE_WEIGHT = 0x0E;
        private const byte CMD_ID_TURNING_OFF = 0xAF;

        /**
         * Response codes
         */
        private const byte CMD_RESPONSE_OK = 0x00;

        /**
         * Gender definitions
         */
        private const byte GENDER_FEMALE = 0x01;
        private const byte GENDER_MALE = 0x00;

        /**
         * Units definitions
         */
        private const byte UNITS_KILOGRAMS = 0x00;
        private const byte UNITS_STONE_AND_POUNDS = 0x01;
        private const byte UNITS_POUNDS = 0x02;

        /**
         * Valid range definitions
         */
        private const int AGE_MINIMUM = 6;
        private const int AGE_MAXIMUM = 100;
        private const double HEIGHT_MINIMUM = 0.8;
        private const double HEIGHT_MAXIMUM = 2.2;
        /// <summary>
        /// Total number of times WriteAsync sends one command before it gives up, so a command that
        /// is never answered costs about five CMD_RESPONSE_TIMEOUT periods.
        /// </summary>
        private const int CMD_MAX_RETRIES = 5;

        /// <summary>
        /// How long WriteAsync waits for a matching reply after each send before it resends.
        /// </summary>
        private static readonly TimeSpan CMD_RESPONSE_TIMEOUT = TimeSpan.FromSeconds(1);
        /// <summary>
        /// One deadline for a whole two-part record in ReadRecordAsync, not a deadline per frame.
        /// </summary>
        private static readonly TimeSpan RECORD_TIMEOUT = TimeSpan.FromSeconds(5);
        /// <summary>
        /// Pause between record-count polls in the wait loop of ReadMeasurementsAsync.
        /// </summary>
        private static readonly TimeSpan REPEAT_READ_DELAY = TimeSpan.FromSeconds(1);
        /// <summary>
        /// If no activity is seen for this long, the wait loop of ReadMeasurementsAsync stops even
        /// though no turning-off frame has arrived.
        /// </summary>
        private static readonly TimeSpan ACTIVITY_TIMEOUT = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Epoch for the 32-bit second counts in time replies and record timestamps; SetTimeAsync
        /// encodes against the same epoch, so reads and writes agree.
        /// </summary>
        private readonly DateTime _referenceDate;
        /// <summary>
        /// When false, bone mass and BMR are dropped from part 2 of each record even if the scale
        /// reports non-zero values.
        /// </summary>
        private readonly bool _hasBoneMassAndBmr;
        private IBluetoothCharacteristic _readCharacteristic;
        private IBluetoothCharacteristic _writeCharacteristic;

        /// <summary>
        /// Holds the one pending wait for a notification. WriteAsync and ReadRecordAsync replace
        /// it, and CharacteristicUpdated completes it, so only one command or record read can be in
        /// flight at a time; a second caller would overwrite the first caller's wait.
        /// </summary>
        private TaskCompletionSource<byte[]> _characteristicUpdateTcs;
        /// <summary>
        /// Set only by a turning-off frame, and it ends the polling loop in ReadMeasurementsAsync.
        /// </summary>
        private bool _sleeping;
        /// <summary>
        /// Starts at construction time. It is refreshed only by live-weight frames and by
        /// ReadRecordsAsync after it reads records, and it decides when the polling loop gives up.
        /// </summary>
        private DateTime _lastActivity = DateTime.Now;

        public HealthscaleBleScaleDevice(string macAddress, BleDeviceCode code, BleDeviceFactory factory, IBluetoothDevice device, IDispatchQueue queue)
            : base(code, factory, device, queue, macAddress)
        {
            // Two device codes count seconds from 1970-01-01; every other code counts from
            // 2000-01-01. Both are local time, so timestamps are compared with DateTime.Now
            // without conversion.
            _referenceDate = (code == BleDeviceCode.BodyTrace_Scale || code == BleDeviceCode.Soehnle_ComfortScaleBluetooth) ?
                new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Local) :
                new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Local);
            // Every model except these two reports bone mass and BMR, and ReadRecordAsync keeps
            // those values only when this is true.
            _hasBoneMassAndBmr = (code != BleDeviceCode.Uniqbody_Scale) && (code != BleDeviceCode.FromOz_Scale);
        }

        // Device methods

        public override async Task DiscoverServicesAsync(CancellationToken ct)
        {
            Log.d(this, Device.Name, "Discvering services");
            // Discovers only service ffe0, which holds both characteristics used below.
            await DiscoverServicesAsync(new string[] { "ffe0" }, ct);
            Log.d(this, Device.Name, "Discovering characteristics for service");
            // Replies arrive here as notifications, which the platform delivers to
            // CharacteristicUpdated.
            _readCharacteristic = Device.GetCharacteristic("ffe0", "ffe1");
            // Every command and record acknowledgement is written to this characteristic without
            // response.
            _writeCharacteristic = Device.GetCharacteristic("ffe0", "ffe3");
            // Notifications must be on before any command is sent, or WriteAsync would never see a
            // reply and would run out of retries.
            await Device.EnableCharacteristicNotificationsAsync(_readCharacteristic, BluetoothCharacteristicNotification.Notification, ct);
            Log.d(this, Device.Name, "Connected");
        }

        /// <summary>
        /// Syncs the clock, user parameters and display units for this user slot. The scale
        /// exchanges no credentials, so the returned pair is two empty strings.
        /// </summary>
        public override async Task<(string, string)> PairAsync(int userNumber, Profile profile, CancellationToken ct)
        {
            await UpdateTimeAsync(ct);
            await UpdateUserInfoAsync(userNumber, profile, ct);
            await WriteDisplayUnitsAsync(profile.MassUnits, ct);
            return ("", "");
        }

        /// <summary>
        /// Runs one session. It delivers leftover records first, then brings units, clock and user
        /// parameters up to date, then polls once a second for new records until the scale reports
        /// it is turning off or nothing has happened for ACTIVITY_TIMEOUT. Cancellation ends the
        /// loop by making Task.Delay throw.
        /// </summary>
        public override async Task ReadMeasurementsAsync(string userId, string password, int userNumber, Profile profile, Action<Measurement[]> callback, CancellationToken ct)
        {
            // Read any records leftover to guard against scale having been forgotten
            var count = await GetRecordCountAsync(userNumber, ct);
            if (count > 0)
            {
                // Records that ReadRecordAsync judged invalid are already dropped, so this array
                // can be shorter than count or empty. When it is empty, the callback is skipped.
                var measurements = await ReadMeasurementsAsync(profile, userNumber, count, ct);
                if (measurements.Length > 0)
                {
                    callback(measurements);
                }
                // Deletion uses CancellationToken.None, so once records may have gone to the
                // callback, a cancellation cannot skip the delete and leave them on the scale to
                // be delivered again in a later session.
                await DeleteRecordsAsync(userNumber, CancellationToken.None);
            }

            await WriteDisplayUnitsAsync(profile.MassUnits, ct);
            await UpdateTimeAsync(ct);
            await UpdateUserInfoAsync(userNumber, profile, ct);

            // Now wait for scale to sleep (and disconnect)
            while (!_sleeping && (DateTime.Now - _lastActivity) < ACTIVITY_TIMEOUT)
            {
                await Task.Delay(REPEAT_READ_DELAY, ct);
                // The same condition is checked again after the one-second delay, so a turning-off
                // frame or a timeout that happens during the delay stops the loop before another
                // record-count command is sent.
                if (_sleeping || (DateTime.Now - _lastActivity) > ACTIVITY_TIMEOUT)
                {
                    break;
                }

                // See if there are any new records
                count = await GetRecordCountAsync(userNumber, ct);
                if (count > 0)
                {
                    var measurements = await ReadMeasurementsAsync(profile, userNumber, count, ct);
                    if (measurements.Length > 0)
                    {
                        callback(measurements);
                    }
                    await DeleteRecordsAsync(userNumber, CancellationToken.None);
                }
            }
        }

        // HealthScale methods

        public async Task<DateTime> ReadTimeAsync(CancellationToken ct)
        {
            // Frames put their own total length in the second byte, which CharacteristicUpdated
            // checks: this request is 3 bytes long and its reply 7.
            using var logger = Log.EntryExit(this, Device.Name, "");
            var cmd = new byte[] { 0x07, 0x03, CMD_ID_GET_TIME };
            var expectedResponse = new byte[] { 0x06, 0x07, CMD_ID_GET_TIME };
            var response = await WriteAsync(cmd, expectedResponse, ct);
            // Bytes 3 to 6 of the reply are a big-endian count of seconds since _referenceDate.
            // For example, 00 00 0E 10 is 3600, giving the reference date plus one hour.
            var seconds = ((response[3] & 0xff) << 24) | ((response[4] & 0xff) << 16) | ((response[5] & 0xff) << 8) | (response[6] & 0xff);
            var timeVal = _referenceDate + TimeSpan.FromSeconds(seconds);
            logger.Result = timeVal;
            return timeVal;
        }

        public async Task SetTimeAsync(DateTime time, CancellationToken ct)
        {
            using var logger = Log.EntryExit(this, Device.Name, $"time={time:yyyy-MM-dd HH:mm:ss.fff}");
            // Seconds since _referenceDate are rounded to a whole number and cast to int. A time
            // one hour after the reference becomes 3600.
            var seconds = (time - _referenceDate).TotalSeconds;
            var data = BitConverter.GetBytes((int)Math.Round(seconds));
            if (BitConverter.IsLittleEndian)
            {
                // BitConverter gives host byte order, so on little-endian hosts the bytes are
                // reversed to the big-endian order the scale uses. For example, 3600 is sent as 00
                // 00 0E 10 after the 3-byte header, making the 7-byte frame.
                data = data.Reverse().ToArray();
            }
            var cmd = new byte[] { 0x07, 0x07, CMD_ID_SET_TIME };
            var fullCmd = cmd.concat(data);
            var expectedResponse = new byte[] { 0x06, 0x04, CMD_ID_SET_TIME, CMD_RESPONSE_OK };
            await WriteAsync(fullCmd, expectedResponse, ct);
        }

        public async Task<(Gender, int, double, bool)> ReadUserDetailsAsync(int userNumber, CancellationToken ct)
        {
            using var logger = Log.EntryExit(this, Device.Name, $"userNumber={userNumber}");
            var cmd = new byte[] { 0x09, 0x04, CMD_ID_GET_USER_PARAMETERS, (byte)userNumber };
            // The reply must echo the user number in byte 3. Bytes 4 to 7 then carry gender, age
            // in years, height and an athlete flag.
            var expectedResponse = new byte[] { 0x08, 0x08, CMD_ID_GET_USER_PARAMETERS, (byte)userNumber };
            var response = await WriteAsync(cmd, expectedResponse, ct);
            var gender = response[4];
            var age = response[5];
            var height = response[6];
            var athlete = response[7];
            // Any gender byte other than GENDER_MALE reads as female. The height byte is divided
            // by CENTIMETRES_PER_METRE, the same factor SetUserDetailsAsync multiplies by, and any
            // non-zero athlete byte is true.
            var res = ((gender == GENDER_MALE ? Gender.Male : Gender.Female), (int)age, height / CENTIMETRES_PER_METRE, athlete != 0);
            logger.Result = res;
            return res;
        }

        public async Task SetUserDetailsAsync(int userNumber, Gender gender, int age, double height, bool athlete, CancellationToken ct)
        {
            using var logger = Log.EntryExit(this, Device.Name, $"userNumber={userNumber}, gender={gender}, age={age}, height={height}, athlete={athlete}");
            // Age is clamped to 6 to 100, so 3 is sent as 6 and 120 as 100.
            if (age < AGE_MINIMUM)
            {
                age = AGE_MINIMUM;
            }
            else if (age > AGE_MAXIMUM)
            {
                age = AGE_MAXIMUM;
            }
            // Height is rounded to two decimals and then clamped to 0.8 to 2.2. For example, 1.756
            // becomes 1.76 and 0.5 becomes 0.8. UpdateUserInfoAsync repeats exactly these steps
            // before it compares values.
            height = Math.Round(height * 100) / 100;
            if (height < HEIGHT_MINIMUM)
            {
                height = HEIGHT_MINIMUM;
            }
            else if (height > HEIGHT_MAXIMUM)
            {
                height = HEIGHT_MAXIMUM;
            }

            var genderVal = (gender == Gender.Male ? GENDER_MALE : GENDER_FEMALE);
            var ageVal = (byte)age;
            // Each parameter fits in one byte. Age is already clamped, and height is converted
            // with CENTIMETRES_PER_METRE and rounded.
            var heightVal = (byte)Math.Round(height * CENTIMETRES_PER_METRE);
            var athleteVal = (byte)(athlete ? 0x01 : 0x00);
            var cmd = new byte[] { 0x09, 0x08, CMD_ID_SET_USER_PARAMETERS, (byte)userNumber, genderVal, ageVal, heightVal, athleteVal };
            // Unlike the request, the acknowledgement does not echo the user number; it only
            // carries the OK code.
            var expectedResponse = new byte[] { 0x08, 0x04, CMD_ID_SET_USER_PARAMETERS, CMD_RESPONSE_OK };
            await WriteAsync(cmd, expectedResponse, ct);
        }

        /// <summary>
        /// A count of -1 asks the scale how many records there are. Records are then pulled one at
        /// a time through ReadRecordAsync. Records it returns as null are dropped, so the result
        /// can hold fewer than count entries.
        /// </summary>
        public async Task<(DateTime, Dictionary<Metric, double[]>)[]> ReadRecordsAsync(int userNumber, int count = -1, CancellationToken ct = default)
        {
            using var logger = Log.EntryExit(this, "", $"userNumber = {userNumber}, count = {count}");
            if (count == -1)
            {
                count = await GetRecordCountAsync(userNumber, ct);
            }
            var records = new List<(DateTime, Dictionary<Metric, double[]>)>(count);
            if (count > 0)    // Scalepro needs the count == 0 condition. Keep that in mind in all future devices
            {
                for (int i = 0; i < count; ++i)
                {
                    var measurement = await ReadRecordAsync(ct);
                    if (measurement != null)
                    {
                        records.Add((measurement.Value.Timestamp, measurement.Value.Metrics));
                    }
                }
                // Reading records counts as activity, which keeps the polling loop in
                // ReadMeasurementsAsync alive while the user is still using the scale.
                _lastActivity = DateTime.Now;
            }
            logger.Result = $"Count=[{records.Count}]";
            return records.ToArray();
        }

        public async Task DeleteRecordsAsync(int userNumber, CancellationToken ct)
        {
            using var logger = Log.EntryExit(this, Name, "");
            var cmd = new byte[] { 0x09, 0x04, CMD_ID_DELETE_RECORDS, (byte)userNumber };
            // Succeeds only when the reply echoes this user number and carries the OK code; any
            // other reply leads to resends and finally a TimeoutException.
            var expectedResponse = new byte[] { 0x08, 0x05, CMD_ID_DELETE_RECORDS, (byte)userNumber, CMD_RESPONSE_OK };
            await WriteAsync(cmd, expectedResponse, ct);
        }

        /// <summary>
        /// Reads the scale clock and writes the phone time only when the two differ by more than 30
        /// seconds in either direction. For example, a scale 45 seconds behind gives diff 45 and is
        /// reset, while one 20 seconds ahead is left alone.
        /// </summary>
        private async Task UpdateTimeAsync(CancellationToken ct)
        {
            Log.entry(this, Device.Name, "");
            var scaleTime = await ReadTimeAsync(ct);
            var phoneTime = DateTime.Now;
            var diff = (phoneTime - scaleTime).TotalSeconds;
            if (Math.Abs(diff) > 30)
            {
                Log.d(this, Device.Name, $"Updating time as it is {diff} seconds out");
                await SetTimeAsync(phoneTime, ct);
            }
            else
            {
                Log.d(this, Device.Name, "Device time is up-to-date");
            }
            Log.exit(this, Device.Name, "");
        }

        /// <summary>
        /// Compares the stored parameters for this user slot with the profile and writes only when
        /// something differs.
        /// </summary>
        private async Task UpdateUserInfoAsync(int userNumber, Profile profile, CancellationToken ct)
        {
            Log.entry(this, Device.Name, "");
            var (scaleGender, scaleAge, scaleHeight, scaleAthlete) = await ReadUserDetailsAsync(userNumber, ct);
            var profileGender = profile.Gender;
            var profileAge = profile.Dob.Age();
            var profileHeight = profile.Height;
            var profileAthlete = profile.IsAthlete;
            // The profile values are clamped and rounded exactly as in SetUserDetailsAsync, so
            // they match what the scale stores. An out-of-range profile, such as age 3, then
            // compares equal to the scale's clamped 6 and does not cause a write on every call.
            if (profileAge < AGE_MINIMUM)
            {
                profileAge = AGE_MINIMUM;
            }
            else if (profileAge > AGE_MAXIMUM)
            {
                profileAge = AGE_MAXIMUM;
            }
            profileHeight = Math.Round(profileHeight * 100) / 100;
            if (profileHeight < HEIGHT_MINIMUM)
            {
                profileHeight = HEIGHT_MINIMUM;
            }
            else if (profileHeight > HEIGHT_MAXIMUM)
            {
                profileHeight = HEIGHT_MAXIMUM;
            }
            // Height is compared with exact double equality, so it matches only if the scale's
            // height divided by CENTIMETRES_PER_METRE gives exactly the rounded profile height.
            if ((profileGender != scaleGender) || (profileAge != scaleAge) || (profileHeight != scaleHeight) || (profileAthlete != scaleAthlete))
            {
                Log.d(this, Device.Name, "Updating user parameters");
                await SetUserDetailsAsync(userNumber, profileGender, profileAge, profileHeight, profileAthlete, ct);
            }
            else
            {
                Log.d(this, Device.Name, "User parameters up-to-date");
            }

            Log.exit(this, Device.Name, "");
        }

        private async Task WriteDisplayUnitsAsync(Mass units, CancellationToken ct)
        {
            Log.entry(this, "", $"units = {units}");

            // Any mass unit other than pounds or stone and pounds selects kilograms.
            byte unitsVal = units switch {
                Mass.Pounds => UNITS_POUNDS,
                Mass.StoneAndPounds => UNITS_STONE_AND_POUNDS,
                _ => UNITS_KILOGRAMS
            };

            var cmd = new byte[] { 0x09, 0x04, CMD_ID_SET_WEIGHT_DISPLAY_MODE, unitsVal };
            var expectedResponse = new byte[] { 0x08, 0x04, CMD_ID_SET_WEIGHT_DISPLAY_MODE, CMD_RESPONSE_OK };
            await WriteAsync(cmd, expectedResponse, ct);
            Log.exit(this, "", "");
        }

        /// <summary>
        /// Turns raw records into Measurement objects using the profile. Lean body mass is added
        /// only when the profile height is positive, using the record's weight and the profile's
        /// gender and age. Metrics listed in METRICS_EXCLUDED_WHEN_PREGNANT are removed for
        /// pregnant users.
        /// </summary>
        private async Task<Measurement[]> ReadMeasurementsAsync(Profile profile, int userNumber, int count = -1, CancellationToken ct = default)
        {
            Log.entry(this, "", $"userNumber = {userNumber}");
            var records = await ReadRecordsAsync(userNumber, count, ct);
            var measurements = new List<Measurement>(records.Length);
            foreach (var (timestamp, metricsVal) in records)
            {
                double lbm = 0;
                var metrics = metricsVal;
                var height = profile.Height;
                if (height > 0)
                {
                    var gender = profile.Gender;
                    var age = profile.Dob.Age();
                    // Weight is always present, because ReadRecordAsync adds it to every record it
                    // returns.
                    var weight = metrics[Metric.Weight][0];
                    lbm = SolriDex.Models.Metrics.CalculateLbm(weight, height, gender, age);
                    // Dictionary.Add would throw on a duplicate key. It is safe here because
                    // ReadRecordAsync never adds Metric.Lbm.
                    metrics.Add(Metric.Lbm, new double[] { lbm });
                    Log.d(this, Name, $"Calculated lbm={lbm} based on profile height={height}, gender={gender}, age={age}");
                }

                if (profile.IsPregnant)
                {
                    Log.d(this, "", "Removing necessary metrics from measurement as user is flagged as pregnant");
                    metrics.RemoveAll(SolriDex.Models.Metrics.METRICS_EXCLUDED_WHEN_PREGNANT);
                }
                var measurement = new Measurement(timestamp, DeviceCode.ToString(), metrics);
                measurements.Add(measurement);
            }
            Log.exit(this, "", "");
            return measurements.ToArray();
        }

        private async Task<int> GetRecordCountAsync(int userNumber, CancellationToken ct)
        {
            Log.entry(this, "", $"userNumber = {userNumber}");
            var cmd = new byte[] { 0x09, 0x04, CMD_ID_GET_RECORD_COUNT, (byte)userNumber };
            var expectedResponse = new byte[] { 0x08, 0x05, CMD_ID_GET_RECORD_COUNT, (byte)userNumber };
            var response = await WriteAsync(cmd, expectedResponse, ct);
            // Integer division, so a reply byte of 6 gives 3 records and an odd value such as 5
            // gives 2.
            var count = response[4] / 2;    // Need to divide by 2 as it is returning the record count in bytes
            Log.d(this, "", $"User {userNumber} has {count} records on the scale");
            return count;
        }

        /// <summary>
        /// Collects the two notification frames of one record, acknowledges each, and returns null
        /// when either part is all 0xFF. A 16-byte frame is part 1 and a 13-byte frame is part 2.
        /// Only frames with the get-next-record command ID count; other frames are ignored without
        /// an acknowledgement.
        /// </summary>
        private async Task<(DateTime Timestamp, Dictionary<Metric, double[]> Metrics)?> ReadRecordAsync(CancellationToken ct)
        {
            var seenPart1 = false;
            var seenPart2 = false;
            var part1Valid = false;
            var part2Valid = false;
            // The delay is created once, so all frames of the record must arrive within
            // RECORD_TIMEOUT in total.
            var delay = Task.Delay(RECORD_TIMEOUT, ct);
            var timestamp = DateTime.MinValue;
            Dictionary<Metric, double[]> metrics = null;
            while (!seenPart1 || !seenPart2)
            {
                // A new wait is needed for each frame, because a completed TaskCompletionSource
                // cannot receive another notification.
                _characteristicUpdateTcs = new TaskCompletionSource<byte[]>();
                if (await Task.WhenAny(new Task[] { _characteristicUpdateTcs.Task, delay }) == delay)
                {
                    // Awaiting the finished delay first means a cancelled token surfaces as a
                    // cancellation exception rather than the TimeoutException below.
                    await delay;
                    throw new TimeoutException("Timeout waiting for record");
                }
                var responseBytes = await _characteristicUpdateTcs.Task;
                if (responseBytes[2] == CMD_ID_GET_NEXT_RECORD)
                {
                    // Despite its name, allInvalid becomes true as soon as any byte from index 6
                    // onward is not 0xFF. True therefore means the payload holds real data, and
                    // false means it is all 0xFF.
                    var allInvalid = false;
                    for (int i = 6; !allInvalid && (i < responseBytes.Length); ++i)
                    {
                        if (responseBytes[i] != 0xFF)
                        {
                            allInvalid = true;
                        }
                    }
                    if (responseBytes.Length == 16)
                    {
                        if (!seenPart1)
                        {
                            if (allInvalid)
                            {
                                part1Valid = true;
                                // Bytes 6 to 9 are a big-endian second count from _referenceDate.
                                // A value with the top bit set becomes a negative int and a time
                                // before the reference date, and that case is replaced with the
                                // current time.
                                var seconds = ((responseBytes[6] & 0xff) << 24) | ((responseBytes[7] & 0xff) << 16) | ((responseBytes[8] & 0xff) << 8) | (responseBytes[9] & 0xff);
                                timestamp = _referenceDate + TimeSpan.FromSeconds(seconds);
                                if (timestamp < _referenceDate)
                                {
                                    Log.w(this, Name, $"Received record with timestamp {seconds} - setting to now");
                                    timestamp = DateTime.Now;
                                }
                                metrics = new Dictionary<Metric, double[]>();
                                // Weight is a big-endian 16-bit count of 0.05 units. For example,
                                // 05 DC is 1500, giving 75.0.
                                var weight = (((responseBytes[10] & 0xff) << 8) | (responseBytes[11] & 0xff)) * 0.05;
                                metrics.Add(Metric.Weight, new double[] { weight });
                                // Body fat and body water are 16-bit counts of 0.1 units, so 00 FA
                                // gives 25.0. A value of zero means the metric was not measured,
                                // and it is left out.
                                var bodyFat = (((responseBytes[12] & 0xff) << 8) | (responseBytes[13] & 0xff)) * 0.1;
                                if (bodyFat > 0)
                                {
                                    metrics.Add(Metric.BodyFat, new double[] { bodyFat });
                                }
                                var bodyWater = (((responseBytes[14] & 0xff) << 8) | (responseBytes[15] & 0xff)) * 0.1;
                                if (bodyWater > 0)
                                {
                                    metrics.Add(Metric.BodyWater, new double[] { bodyWater });
                                }
                                Log.d(this, Name, $"Received record part 1: Timestamp={timestamp}, weight={weight}, bodyFat={bodyFat}, bodyWater={bodyWater}");
                            }
                            else
                            {
                                Log.w(this, Name, "Received record part 1 but the record is invalid (data is all 0xffs) so discarding");
                            }
                            seenPart1 = true;
                        }
                        else
                        {
                            // A duplicate part 1 does not replace the first one, but it is still
                            // acknowledged below so the scale stops resending it.
                            Log.w(this, Name, "Received record part 1 again - assuming retry so ACKing and ignoring");
                        }
                    }
                    else if (responseBytes.Length == 13)
                    {
                        if (seenPart1)
                        {
                            if (part1Valid && allInvalid)
                            {
                                part2Valid = true;
                                // Part 2 holds muscle mass as a 16-bit count of 0.1 units, bone
                                // mass as one byte of 0.1 units, BMR as a raw 16-bit value, and
                                // BMI as a 16-bit value in tenths, so 00 F5 gives 24.5.
                                var muscleMass = (((responseBytes[6] & 0xff) << 8) | (responseBytes[7] & 0xff)) * 0.1;
                                if (muscleMass > 0)
                                {
                                    metrics.Add(Metric.MuscleMass, new double[] { muscleMass });
                                }
                                var boneMass = (responseBytes[8] & 0xff) * 0.1;
                                if (_hasBoneMassAndBmr && (boneMass > 0))
                                {
                                    metrics.Add(Metric.BoneMass, new double[] { boneMass });
                                }
                                var bmrVal = ((responseBytes[9] & 0xff) << 8) | (responseBytes[10] & 0xff);
                                if (_hasBoneMassAndBmr && (bmrVal > 0))
                                {
                                    metrics.Add(Metric.Bmr, new double[] { bmrVal });
                                }
                                var bmiVal = (((responseBytes[11] & 0xff) << 8) | (responseBytes[12] & 0xff)) / 10.0;
                                if (bmiVal > 0)
                                {
                                    metrics.Add(Metric.Bmi, new double[] { bmiVal });
                                }
                                Log.d(this, Name, $"Received record part 2: muscle_mass={muscleMass}, bone_mass={boneMass}, bmr={bmrVal}, bmi={bmiVal}");
                            }
                            else if (!part1Valid)
                            {
                                Log.w(this, Name, "Received record part 2 but part 1 is invalid (data is all 0xffs) so discarding");
                            }
                            else
                            {
                                Log.w(this, Name, "Received record part 2 but it is invalid (data is all 0xffs) so discarding");
                            }
                            seenPart2 = true;
                        }
                        else
                        {
                            // Part 2 is acknowledged here but not marked seen, so the loop keeps
                            // waiting for part 1 within the same deadline.
                            Log.w(this, Name, "Received record part 2 before part 1 - assuming it's a retry so ACKing and waiting for part 1");
                        }
                    }
                    else
                    {
                        // Any other length ends the read with an exception and no acknowledgement.
                        throw new Exception($"Received get record response with length {responseBytes.Length} - expected 16 or 13");
                    }
                    // The acknowledgement echoes the record index and part number from bytes 3 and
                    // 4. It is sent for every accepted frame, including duplicates and discarded
                    // parts.
                    var recordIndex = responseBytes[3];
                    var recordPart = responseBytes[4];
                    var ack = new byte[] { 0x09, 0x05, CMD_ID_GET_NEXT_RECORD, recordIndex, recordPart };
                    await Device.WriteValueAsync(ack, _writeCharacteristic, BluetoothCharacteristicWriteType.WriteWithoutResponse, ct);
                }
            }

            ( DateTime, Dictionary<Metric, double[]>)? res;
            // A record is returned only when both parts were seen and neither was all 0xFF;
            // otherwise the caller receives null and skips it.
            if (!part1Valid || !part2Valid)
            {
                res = null;
            }
            else
            {
                res = (timestamp, metrics);
            }
            return res;
        }

        /// <summary>
        /// Sends a command and returns the first notification whose leading bytes equal
        /// expectedResponse. Notifications that do not match are discarded, and the wait goes on
        /// until the one-second timeout. After each timeout the command is resent. The fifth
        /// timeout throws a TimeoutException.
        /// </summary>
        private async Task<byte[]> WriteAsync(byte[] command, byte[] expectedResponse, CancellationToken ct)
        {
            var attempts = 0;
            // The wait is created before the first send, so a reply that arrives before the await
            // begins is still captured.
            _characteristicUpdateTcs = new TaskCompletionSource<byte[]>();
            while (true)
            {
                await Device.WriteValueAsync(command, _writeCharacteristic, BluetoothCharacteristicWriteType.WriteWithoutResponse, ct);
                var timeout = Task.Delay(CMD_RESPONSE_TIMEOUT, ct);
                while (true)
                {
                    if (await Task.WhenAny(new Task[] { timeout, _characteristicUpdateTcs.Task }).ConfigureAwait(false) == _characteristicUpdateTcs.Task)
                    {
                        var res = await _characteristicUpdateTcs.Task.ConfigureAwait(false);
                        if (res.AsSpan().StartsWith(expectedResponse.AsSpan()))
                        {
                            return res;
                        }
                        // A reply that does not match is dropped and a fresh wait is set up. The
                        // reply may belong to an earlier command or to an unsolicited frame.
                        _characteristicUpdateTcs = new TaskCompletionSource<byte[]>();
                    }
                    else
                    {
                        // If the token is cancelled, the delay task is cancelled too, and awaiting
                        // it throws instead of retrying.
                        await timeout;
                    }
                    // This check also applies after a non-matching reply, so a command that keeps
                    // getting wrong replies is still resent when its second runs out.
                    if (timeout.IsCompleted)
                    {
                        break;
                    }
                }
                ++attempts;
                if (attempts == CMD_MAX_RETRIES)
                {
                    throw new TimeoutException($"Failed to receive valid response to {command.ToHexString(", ", true)} after {CMD_MAX_RETRIES} attempts");
                }
                Log.e(this, Device.Name, $"Failed to receive response after {CMD_RESPONSE_TIMEOUT.TotalSeconds} s - retrying");
            }
        }

        /// <summary>
        /// Receives every notification from the scale. Frames shorter than 3 bytes, or whose second
        /// byte does not equal their total length, are logged and dropped.
        /// </summary>
        public override void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] response)
        {
            if (response.Length < 3)
            {
                Log.e(this, Device.Name, $"Received a characteristic update for {characteristic.Uuid} but it is too short {response.Length}");
                return;
            }
            if (response[1] != response.Length)
            {
                Log.e(this, Device.Name, $"Received a characteristic udpate for {characteristic.Uuid} but it's length is incorrect");
                return;
            }

            switch (response[2])
            {
                case CMD_ID_TURNING_OFF:
                    Log.e(this, Device.Name, "Scales about to sleep, disconnecting");
                    // This flag ends the polling loop in ReadMeasurementsAsync at its next check.
                    _sleeping = true;
                    break;

                case CMD_ID_LIVE_WEIGHT:
                    // Live-weight frames only refresh the activity time. They never complete a
                    // pending wait, so they cannot be taken for a command reply.
                    _lastActivity = DateTime.Now;
                    break;

                default:
                    // Every other frame goes to the pending wait. The null check covers frames
                    // that arrive before any command was sent, and TrySetResult ignores a frame
                    // when the wait has already completed, so that frame is lost.
                    _characteristicUpdateTcs?.TrySetResult(response);
                    break;
            }
        }
    }
}
