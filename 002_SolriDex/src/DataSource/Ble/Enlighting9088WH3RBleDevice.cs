/*
 * Drives one scale model over a request/reply protocol. Each command is written to the command
 * characteristic, and its reply arrives as a notification on that same characteristic.
 * CharacteristicUpdated hands that reply to the TaskCompletionSource that WriteAsync is awaiting.
 * Pairing sets the clock, registers the user's body parameters and sets display units. A reading
 * session downloads, reports and deletes the user's stored records, resyncs clock and parameters,
 * then keeps polling each second while new records or nonzero live weights keep arriving. Only one
 * command may be outstanding at a time, because all commands share one completion source.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using static SolriDex.Models.Units;
using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Collections.ObjCollections;
using Lorlerio.Dispatch;
using Lorlerio.Utils;
using static SolriDex.Models.Metrics.Metric;

namespace SolriDex.DataSource.Ble
{
	public class Enlighting9088WH3RBleDevice : BleDevice, IBluetoothDeviceDelegate
	{
		/// <summary>
		/// Each attempt waits this long for a matching reply. With CMD_MAX_RETRIES of 5, a silent
		/// scale costs about five seconds before WriteAsync throws TimeoutException.
		/// </summary>
		private static readonly TimeSpan CMD_RESPONSE_TIMEOUT = TimeSpan.FromSeconds(1);
		private static readonly TimeSpan REPEAT_READ_DELAY = TimeSpan.FromSeconds(1);
		private static readonly TimeSpan ACTIVITY_TIMEOUT = TimeSpan.FromSeconds(10);

		/// <summary>
		/// Device timestamps are seconds counted from this local-time epoch; for example, 86400
		/// reads as 2 January 1970 00:00 local time.
		/// </summary>
		private static readonly DateTime REFERENCE_DATE = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Local);

		/// <summary>
		/// Every command starts with one of these ids, and every expected reply begins by echoing
		/// the same id.
		/// </summary>
		private const byte
			CMD_ID_SET_TIME = 0x01,
			CMD_ID_GET_TIME = 0x02,
			CMD_ID_SET_USER_PARAMETERS = 0x03,
			CMD_ID_GET_USER_PARAMETERS = 0x04,
			CMD_ID_GET_RECORD_COUNT = 0x08,
			CMD_ID_GET_NEXT_RECORD = 0x09,
			CMD_ID_DELETE_RECORDS = 0x0A,
			CMD_ID_SET_WEIGHT_DISPLAY_MODE = 0x0B,
			CMD_ID_PAIR_USER = 0x0E;

		private const byte
			CMD_RESPONSE_OK = 0x00;

		private const byte
			GENDER_MALE = 0x00,
			GENDER_FEMALE = 0x01;

		private const byte
			UNITS_KILOGRAMS = 0x00,
			UNITS_POUNDS = 0x01,
			UNITS_STONE_AND_POUNDS = 0x02;

		private const int CMD_MAX_RETRIES = 5;

		private IBluetoothCharacteristic _recordCharacteristic;
		private IBluetoothCharacteristic _commandCharacteristic;
		private IBluetoothCharacteristic _liveWeightCharacteristic;

		/// <summary>
		/// Shared by two methods. WriteAsync replaces it for each command, and
		/// CharacteristicUpdated completes it with the next command-characteristic notification.
		/// </summary>
		private TaskCompletionSource<byte[]> _characteristicUpdateTcs;
		/// <summary>
		/// Set by the polling loop when records arrive and by live-weight notifications. The loop
		/// in ReadMeasurementsAsync stops once ten seconds pass without either.
		/// </summary>
		private DateTime _lastActivity;

		public Enlighting9088WH3RBleDevice(string macAddress, BleDeviceCode code, BleDeviceFactory factory, IBluetoothDevice device, IDispatchQueue queue) : base(code, factory, device, queue, macAddress)
		{

		}

		public override async Task DiscoverServicesAsync(CancellationToken ct)
		{
			Log.d(this, Device.Name, $"Discvering services");

			await DiscoverServicesAsync(new string[] { "ffcc" }, ct);

			Log.d(this, Device.Name, $"Discovering characteristics for service");
			// Replies come back on the command characteristic. Record notifications are ignored,
			// and live-weight notifications only mark activity.
			_recordCharacteristic = Device.GetCharacteristic("ffcc", "ffc2");
			_commandCharacteristic = Device.GetCharacteristic("ffcc", "ffc1");
			_liveWeightCharacteristic = Device.GetCharacteristic("ffcc", "ffc3");

			// Subscribe to characteristics
			await Device.EnableCharacteristicNotificationsAsync(_recordCharacteristic, BluetoothCharacteristicNotification.Notification, ct);
			await Device.EnableCharacteristicNotificationsAsync(_commandCharacteristic, BluetoothCharacteristicNotification.Notification, ct);
			await Device.EnableCharacteristicNotificationsAsync(_liveWeightCharacteristic, BluetoothCharacteristicNotification.Notification, ct);

			Log.d(this, Device.Name, $"Connected");
		}

		public override async Task<(string userId, string password)> PairAsync(int userNumber, Profile profile, CancellationToken ct)
		{
			await UpdateTimeAsync(ct);
			// Passing isPairing as true sends the pair command unconditionally, without first
			// reading the stored parameters.
			await UpdateUserInfoAsync(userNumber, profile, true, ct);
			await WriteDisplayUnitsAsync(profile.MassUnits, ct);

			// No credentials are used by this scale, so empty strings are returned.
			return ("", "");
		}

		public override async Task ReadMeasurementsAsync(string userId, string password, int userNumber, Profile profile, Action<Measurement[]> callback, CancellationToken ct)
		{
			// Connect and write settings 
			try
			{
				// A timeout on this first command is taken as the scale not responding, and the
				// session ends quietly; other exceptions propagate.
				await WriteDisplayUnitsAsync(profile.MassUnits, ct);
			}
			catch (TimeoutException)
			{
				return;
			}

			// Read measurements
			Measurement[] measurements = await ReadMeasurementsAsync(profile, userNumber, ct);
			// Records are deleted only after the callback returns, and the count deleted equals
			// the count returned. Deletion passes CancellationToken.None, so cancelling ct does
			// not leave already-reported records on the scale.
			if (measurements.Length > 0)
			{
				// Return any measurements obtained
				callback(measurements);

				// Delete the measurements form the scale
				await DeleteMeasurementsAsync(userNumber, measurements.Length);
			}

			// Update the time
			await UpdateTimeAsync(ct);

			// Update the user info
			await UpdateUserInfoAsync(userNumber, profile, false, ct);

			// Poll perodically while we're still active
			_lastActivity = DateTime.Now;
			// The loop ends when ten seconds pass without activity, when a unit write times out,
			// or when ct is cancelled and Task.Delay throws.
			while (DateTime.Now - _lastActivity < TimeSpan.FromSeconds(10))
			{
				// Give the user chance to carry on interacting with the scale
				await Task.Delay(REPEAT_READ_DELAY, ct);

				// Connect and write settings 
				try
				{
					await WriteDisplayUnitsAsync(profile.MassUnits, ct);
				}
				catch (TimeoutException)
				{
					break;
				}

				// Read measurements
				measurements = await ReadMeasurementsAsync(profile, userNumber, ct);
				if (measurements.Length > 0)
				{
					// Return any measurements obtained
					callback(measurements);

					// Delete the measurements
					await DeleteMeasurementsAsync(userNumber, measurements.Length);

					// Remember time of last measurements
					_lastActivity = DateTime.Now;
				}
			}
		}

		private async Task UpdateTimeAsync(CancellationToken ct)
		{
			Log.entry(this, Device.Name);

			// Obtain device time
			byte[] getDateTimeCommand = { CMD_ID_GET_TIME };
			byte[] getDateTimeResponse = { CMD_ID_GET_TIME };
			byte[] dateTimeResponse = await WriteAsync(getDateTimeCommand, getDateTimeResponse, ct);
			// The reply is the echoed id followed by four bytes of seconds, read with BitConverter
			// in host byte order.
			uint deviceSeconds = BitConverter.ToUInt32(dateTimeResponse.AsSpan().Slice(1, 4));
			DateTime deviceTime = REFERENCE_DATE + TimeSpan.FromSeconds(deviceSeconds);
			DateTime currentTime = DateTime.Now;
			// The clock is rewritten only when it is more than ten seconds off. For example, a
			// device 100 s behind gives diffSeconds 100 and is reset.
			double diffSeconds = (currentTime - deviceTime).TotalSeconds;

			// Update as necessary
			if (Math.Abs(diffSeconds) > 10)
			{
				Log.d(this, Device.Name, $"Device time {deviceTime} - updating time as it is {diffSeconds} seconds out");
				// Current local time as rounded whole seconds since REFERENCE_DATE; the command
				// sends these four bytes after the set-time id.
				byte[] deviceSecondsBytes = BitConverter.GetBytes((int)Math.Round((currentTime - REFERENCE_DATE).TotalSeconds));
				byte[] setDateTimeCommand = new byte[] { CMD_ID_SET_TIME }.concat(deviceSecondsBytes);
				byte[] setDateTimeResponse = { CMD_ID_SET_TIME, CMD_RESPONSE_OK };
				byte[] setDateTimeResult = await WriteAsync(setDateTimeCommand, setDateTimeResponse, ct);
			}
			else
				Log.d(this, Device.Name, $"Device time {deviceTime} is up-to-date");

			Log.exit(this, Device.Name);
		}

		private async Task UpdateUserInfoAsync(int userNumber, Profile profile, bool isPairing, CancellationToken ct)
		{
			Log.entry(this, Device.Name);

			// Work out potentially up-dated device settings
			byte gender = profile.Gender == Gender.Male ? GENDER_MALE : GENDER_FEMALE;
			byte age = (byte)profile.Dob.Age();
			// Height is rounded after scaling, so 1.754 m becomes 175 when CENTIMETRES_PER_METRE
			// is 100. The clamps below keep it within 100 to 220, so 230 becomes 220, and an age
			// of 4 becomes 6.
			ushort height = (ushort)Math.Round(profile.Height * CENTIMETRES_PER_METRE);
			byte athlete = (byte)(profile.IsAthlete ? 0x01 : 0x00);

			// Although scale supports heights outside these ranges, people under 6 have very different readings, and scale will throw bad data away if it happens to weigh someone outside these heights when measuring
			if (age < 6)
				age = 6;
			if (height < 100)
				height = 100;
			else if (height > 220)
				height = 220;

			// Determine whether device settings need updating
			bool update;
			if (!isPairing)
			{
				// Determine current device settings
				byte[] getUserLast = { CMD_ID_GET_USER_PARAMETERS, (byte)userNumber };
				byte[] getUserResponse = { CMD_ID_GET_USER_PARAMETERS, (byte)userNumber };
				byte[] userResponse = await WriteAsync(getUserLast, getUserResponse, ct);
				// The reply mirrors the set command: id, user, gender, age, two height bytes, then
				// the athlete flag.
				byte deviceGender = userResponse[2];
				byte deviceAge = userResponse[3];
				ushort deviceHeight = BitConverter.ToUInt16(userResponse.AsSpan().Slice(4, 2));
				byte deviceAthlete = userResponse[6];

				// Determine if user parameters on device need updating
				if (gender != deviceGender || age != deviceAge || height != deviceHeight || athlete != deviceAthlete)
					update = true;
				else
				{
					Log.d(this, Device.Name, $"User parameters up-to-date");
					update = false;
				}
			}
			else
				update = true;

			// Write values to device as necessary 
			if (update)
			{
				Log.d(this, Device.Name, $"Updating user parameters");
				// Both commands take the same seven-byte payload and expect the id followed by
				// 0x00 in reply.
				byte cmd = isPairing ? CMD_ID_PAIR_USER : CMD_ID_SET_USER_PARAMETERS;
				byte[] heightBytes = BitConverter.GetBytes(height);
				byte[] setUserCommand = { cmd, (byte)userNumber, gender, age, heightBytes[0], heightBytes[1], athlete };
				byte[] setUserResponse = { cmd, 0x00 };
				await WriteAsync(setUserCommand, setUserResponse, ct);
			}

			Log.exit(this, Device.Name);
		}

		private async Task WriteDisplayUnitsAsync(Mass units, CancellationToken ct)
		{
			Log.entry(this, "", $"units = {units}");

			byte scaleUnits;
			// Any unit other than pounds or stone-and-pounds, kilograms included, selects
			// kilograms on the scale.
			switch (units)
			{
				case Mass.Pounds:
					scaleUnits = UNITS_POUNDS;
					break;

				case Mass.StoneAndPounds:
					scaleUnits = UNITS_STONE_AND_POUNDS;
					break;

				default:
					scaleUnits = UNITS_KILOGRAMS;
					break;
			}
			byte[] setDisplayUnitsCommand = { CMD_ID_SET_WEIGHT_DISPLAY_MODE, scaleUnits };
			byte[] setDisplayUnitsResponse = { CMD_ID_SET_WEIGHT_DISPLAY_MODE, 0x00 };
			await WriteAsync(setDisplayUnitsCommand, setDisplayUnitsResponse, ct);

			Log.exit(this, "");
		}

		private async Task<Measurement[]> ReadMeasurementsAsync(Profile profile, int userNumber, CancellationToken ct)
		{
			Log.entry(this, "", $"userNumber = {userNumber}");

			// Find out how many measurements are available
			byte[] getCountCmd = { CMD_ID_GET_RECORD_COUNT, (byte)userNumber };
			byte[] getCountResp = { CMD_ID_GET_RECORD_COUNT, (byte)userNumber };
			byte[] response = await WriteAsync(getCountCmd, getCountResp, ct);
			// Byte 2 of the reply is the record count, so at most 255 records are read per pass.
			byte count = response[2];

			// Obtain individual measurements
			List<Measurement> measurements = new List<Measurement>(count);
			if (count > 0)
			{
				Log.d(this, "", $"User {userNumber} has {count} records on the scale");
				// Records are fetched by index from 0 to count - 1, one command each.
				for (int index = 0; index < count; index++)
				{
					Measurement measurement = await ReadMeasurementAsync(profile, userNumber, index, ct);
					if (measurement != null)
						measurements.Add(measurement);
				}
			}
			else
				Log.d(this, "", $"User {userNumber} has no records on the scale");

			Log.exit(this, "");

			return measurements.ToArray();
		}

		private async Task<Measurement> ReadMeasurementAsync(Profile profile, int userNumber, int index, CancellationToken ct)
		{
			// Read record
			byte[] getRecordCommand = { CMD_ID_GET_NEXT_RECORD, (byte)userNumber, (byte)index };
			byte[] getRecordResponse = { CMD_ID_GET_NEXT_RECORD, (byte)userNumber, (byte)index };
			// The reply echoes id, user and index. After that, bytes 3-6 hold the timestamp
			// seconds, bytes 7-8 the weight and bytes 18-19 the BMI, both in tenths; for example,
			// a raw weight of 700 gives 70.0.
			byte[] response = await WriteAsync(getRecordCommand, getRecordResponse, ct);

			// Parse response
			uint seconds = BitConverter.ToUInt32(response.AsSpan().Slice(3, 4));
			DateTime timestamp = REFERENCE_DATE + TimeSpan.FromSeconds(seconds);
			double weight = BitConverter.ToUInt16(response.AsSpan().Slice(7, 2)) / 10.0;
			double bmi = BitConverter.ToUInt16(response.AsSpan().Slice(18, 2)) / 10.0;
			double lbm = 0.0;
			// Lean body mass is computed locally only when a height is known, and it is stored
			// only when positive.
			if (profile.Height > 0)
			{
				lbm = Metrics.CalculateLbm(weight, profile.Height, profile.Gender, profile.Dob.Age());
			}

			Log.d(this, Name, $"Received record: Timestamp={timestamp}, weight={weight}, bmi={bmi}, lbm={lbm} (calculated)");

			// Create measurement
			Dictionary<Metric, double[]> data = new Dictionary<Metric, double[]>();
			data.Add(Weight, new double[] { weight });
			data.Add(Metric.Bmi, new double[] { bmi });
			if (lbm > 0)
				data.Add(Lbm, new double[] { lbm });
			if (profile.IsPregnant)
			{
				Log.d(this, "", "Removing necessary metrics from measurement as user is flagged as pregnant");
				data.RemoveAll(METRICS_EXCLUDED_WHEN_PREGNANT);
			}

			// The measurement is tagged with the device code as a string.
			return new Measurement(timestamp, DeviceCode.ToString(), data);
		}

		private async Task DeleteMeasurementsAsync(int userNumber, int numMeasurements)
		{
			Log.entry(this, Name);
			for (int index = 0; index < numMeasurements; index++)
			{
				// One delete is sent per index from 0 to numMeasurements - 1. Each reply must
				// begin with the id, the user number and 0, whatever the index.
				byte[] deleteCommand = { CMD_ID_DELETE_RECORDS, (byte)userNumber, (byte)index };
				byte[] deleteResponse = { CMD_ID_DELETE_RECORDS, (byte)userNumber, (byte)0 };
				await WriteAsync(deleteCommand, deleteResponse, CancellationToken.None);
			}
			Log.exit(this, Name);
		}

		private async Task<byte[]> WriteAsync(byte[] command, byte[] expectedResponse, CancellationToken ct)
		{
			// Write command, waiting for a response repeatedly if necessary
			bool success;
			// Counts timeouts. After the fifth timeout the outer loop ends and TimeoutException is
			// thrown, with four retries logged along the way.
			int attempts = 0;
			// A fresh completion source is created before the first write, so a reply that lands
			// while the write is still being awaited is kept.
			_characteristicUpdateTcs = new TaskCompletionSource<byte[]>();
			do
			{
				// Write command
				await Device.WriteValueAsync(command, _commandCharacteristic, BluetoothCharacteristicWriteType.WriteWithResponse, ct);

				// Wait for response
				Task timeout = Task.Delay(CMD_RESPONSE_TIMEOUT, ct);
				Task completed;
				do
				{
					completed = await Task.WhenAny(timeout, _characteristicUpdateTcs.Task).ConfigureAwait(false);

					// A reply is accepted only if it starts with the expected echoed bytes. A
					// notification for another command or record index is discarded, and waiting
					// resumes within the same timeout window.
					if (completed == _characteristicUpdateTcs.Task)
					{
						// Get result
						byte[] response = await _characteristicUpdateTcs.Task.ConfigureAwait(false);

						// Return if valid
						if (response.AsSpan().StartsWith(expectedResponse.AsSpan()))
							return response;

						// If we received a response that isn't valid, try to receive again
						_characteristicUpdateTcs = new TaskCompletionSource<byte[]>();
					}
					else
					{
						// Awaiting the delay rethrows cancellation from ct as
						// TaskCanceledException, which ends the command.
						await timeout;
					}
				} while (!timeout.IsCompleted);

				// Indicate whether to retry
				success = ++attempts < CMD_MAX_RETRIES;

				// Log and retry if appropriate
				if (success)
					Log.e(this, Device.Name, $"Failed to receive response after {CMD_RESPONSE_TIMEOUT.TotalSeconds} s - retrying");
			} while (success && attempts < CMD_MAX_RETRIES);

			// Throw now we've exceeded the maximum number of retries
			throw new TimeoutException($"Failed to receive valid response to {command.ToHexString()} after {CMD_MAX_RETRIES} attempts");
		}

		public override void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] response)
		{
			// TrySetResult ignores later notifications once the current source is completed, so
			// only the first reply since the last reset is seen.
			if (characteristic == _commandCharacteristic)
				_characteristicUpdateTcs?.TrySetResult(response);
			else if (characteristic == _recordCharacteristic)
			{
				// Handled by command response
			}
			else if (characteristic == _liveWeightCharacteristic)
			{
				// Bytes 5-6 hold the live weight. Any nonzero value extends the polling window, so
				// a person standing on the scale keeps the session open.
				ushort weight = BitConverter.ToUInt16(response, 5);
				if (weight / 10.0 > 0)
					_lastActivity = DateTime.Now;
			}
		}
	}
}
